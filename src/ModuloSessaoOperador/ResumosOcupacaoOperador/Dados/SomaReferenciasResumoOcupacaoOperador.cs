/*
 * Reference count for one operator occupation summary, together with how many operator occupations
 * point to it. The summary is keyed by the session date, stored as a long rather than a DateTime,
 * along with the device, the occupation event type and the occupation event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados
{
    public class SomaReferenciasResumoOcupacaoOperador
    {
        public SomaReferenciasResumoOcupacaoOperador(
                long identidadeDataSessaoOperador,
                int identidadeDispositivo,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                long numeroOcupacoesOperador)
        {
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;

            NumeroOcupacoesOperador = numeroOcupacoesOperador;
        }

        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }

        public long NumeroOcupacoesOperador { get; }

        /// <summary>
        /// Total counts only the occupations: with NumeroOcupacoesOperador at 3 it returns 3. The
        /// session-level count, by contrast, also adds telemetries.
        /// </summary>
        public long Total =>
            NumeroOcupacoesOperador;
    }
}
