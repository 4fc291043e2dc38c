/*
 * Result type of ObterSomaReferenciasApontamentoProdutoMissao, echoing the seven key values of a
 * product application record. The identity and both date keys are held as long numbers rather than
 * the DateTime values used by the other product application messages.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados
{
    public class SomaReferenciasApontamentoProdutoMissao
    {
        /// <summary>
        /// Copies the seven arguments unchanged; no conversion between the long date keys and
        /// DateTime happens here.
        /// </summary>
        public SomaReferenciasApontamentoProdutoMissao(
            long identidade,
            long identidadeDataOcupacaoSessaoReceitaMissao,
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaMissao = identidadeDataOcupacaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long Identidade { get; }

        public long IdentidadeDataOcupacaoSessaoReceitaMissao { get; }

        public long IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public long Total => default;
    }
}
