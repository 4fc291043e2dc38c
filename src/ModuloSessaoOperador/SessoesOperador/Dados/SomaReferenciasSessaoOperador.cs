/*
 * Reference counts for one operator session, keyed by the session identity as a long and its
 * device. It keeps separate counts of operator occupations and operator telemetries.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados
{
    public class SomaReferenciasSessaoOperador
    {
        public SomaReferenciasSessaoOperador(
                long identidade,
                int identidadeDispositivo,
                long numeroOcupacoesOperador,
                long numeroTelemetriasOperador)
        {
            Identidade = identidade;

            IdentidadeDispositivo = identidadeDispositivo;

            NumeroOcupacoesOperador = numeroOcupacoesOperador;

            NumeroTelemetriasOperador = numeroTelemetriasOperador;
        }

        public long Identidade { get; }
        public int IdentidadeDispositivo { get; }

        public long NumeroOcupacoesOperador { get; }

        public long NumeroTelemetriasOperador { get; }

        /// <summary>
        /// Adds both counts together: 3 occupations and 5 telemetries give a Total of 8.
        /// </summary>
        public long Total =>
            NumeroOcupacoesOperador + NumeroTelemetriasOperador;
    }
}
