/*
 * Query that takes the seven key values of a product application record. It is answered with
 * SomaReferenciasApontamentoProdutoMissao, whose properties repeat these keys under the same names
 * and the same long and int types.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public sealed class ObterSomaReferenciasApontamentoProdutoMissao : Query<SomaReferenciasApontamentoProdutoMissao>
    {
        /// <summary>
        /// Identity and both date keys are long here rather than DateTime as in
        /// ObterApontamentoProdutoMissao. The constructor stores them as given and makes no
        /// conversion.
        /// </summary>
        public ObterSomaReferenciasApontamentoProdutoMissao(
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
    }
}
