/*
 * The result shape for reference totals of an occupation summary. It holds the session date as a
 * long, the device, event type and event identities, and the number of occupations that refer to
 * the summary.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados
{
    public class SomaReferenciasResumoOcupacaoDispositivo
    {
        public SomaReferenciasResumoOcupacaoDispositivo(
            long identidadeDataSessaoDispositivo,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            long numeroOcupacoesDispositivo
        )
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            NumeroOcupacoesDispositivo = numeroOcupacoesDispositivo;
        }

        public long IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public long NumeroOcupacoesDispositivo { get; }

        /// <summary>
        /// Total mirrors NumeroOcupacoesDispositivo, so a summary with 3 occupations reports Total
        /// 3 and one with none reports 0.
        /// </summary>
        public long Total => NumeroOcupacoesDispositivo;
    }
}
