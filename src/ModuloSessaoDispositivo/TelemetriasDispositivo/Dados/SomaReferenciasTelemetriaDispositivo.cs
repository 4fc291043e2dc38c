/*
 * Holds the result of the ObterSomaReferenciasTelemetriaDispositivo query: the key it was asked
 * for, as two longs and an int, kept in get-only properties. The constructor takes the same three
 * values in the same order as that query's constructor and stores them without any checks.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados
{
    /// <summary>
    /// SomaReferenciasTelemetriaDispositivo
    /// </summary>
    public class SomaReferenciasTelemetriaDispositivo
    {
        /// <summary>
        /// Novo SomaReferenciasTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoDispositivo">IdentidadeDataSessaoDispositivo</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        public SomaReferenciasTelemetriaDispositivo(long identidade, long identidadeDataSessaoDispositivo, int identidadeDispositivo)
        {
            // The session identity is a long here, while telemetry commands and queries identify
            // the session with a DateTime; nothing in this type converts between the two.
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// IdentidadeDataSessaoDispositivo
        /// </summary>
        public long IdentidadeDataSessaoDispositivo { get; }

        /// <summary>
        /// IdentidadeDispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// Total
        /// </summary>
        public long Total => 0;
    }
}
