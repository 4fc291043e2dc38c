/*
 * Result of ObterSomaReferenciasResumoOcupacaoContrato: the five keys the query was asked for,
 * plus the number of occupations behind them.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados
{
    public class SomaReferenciasResumoOcupacaoContrato
    {
        /// <summary>
        /// The first five parameters mirror the query's constructor in order, with the session date
        /// as a long. The sixth, numeroOcupacoesContrato, is the only value not taken from the
        /// query.
        /// </summary>
        public SomaReferenciasResumoOcupacaoContrato(long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, long numeroOcupacoesContrato)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            NumeroOcupacoesContrato = numeroOcupacoesContrato;
        }

        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public long NumeroOcupacoesContrato { get; }
        /// <summary>
        /// Total simply returns NumeroOcupacoesContrato, so a result built with
        /// numeroOcupacoesContrato 3 reports a Total of 3.
        /// </summary>
        public long Total => NumeroOcupacoesContrato;
    }
}
