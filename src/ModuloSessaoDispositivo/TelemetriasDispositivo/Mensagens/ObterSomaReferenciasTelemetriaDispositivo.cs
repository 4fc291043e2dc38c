/*
 * Query that returns a SomaReferenciasTelemetriaDispositivo. Its three key values (long, long,
 * int) match, in order and type, the constructor of that result type. The values are stored as
 * given, without validation.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados;

    /// <summary>
    /// ObterSomaReferenciasTelemetriaDispositivo
    /// </summary>
    public sealed class ObterSomaReferenciasTelemetriaDispositivo : Query<SomaReferenciasTelemetriaDispositivo>
    {
        /// <summary>
        /// Novo ObterSomaReferenciasTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoDispositivo">IdentidadeDataSessaoDispositivo</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        public ObterSomaReferenciasTelemetriaDispositivo(long identidade, long identidadeDataSessaoDispositivo, int identidadeDispositivo)
        {
            // Unlike the session DateTime used by the telemetry commands, both the record and
            // session identities here are long, and no conversion from a DateTime takes place.
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            // The device is an int, as in every other telemetry message, so the same device number
            // can be used here unchanged.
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
    }
}
