/*
 * Requests a SomaReferenciasApontamentoProdutoContrato for one apontamento, keyed by the same
 * seven parts as ObterApontamentoProdutoContrato.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados;

    public sealed class ObterSomaReferenciasApontamentoProdutoContrato : Query<SomaReferenciasApontamentoProdutoContrato>
    {
        /// <summary>
        /// The identity and both date parts are long here rather than DateTime, matching the result
        /// type's constructor, so a caller holding the DateTime keys of the other apontamento
        /// messages must convert all three to long first; the four int parts keep their usual order
        /// and can be passed to the result positionally.
        /// </summary>
        public ObterSomaReferenciasApontamentoProdutoContrato(long identidade, long identidadeDataOcupacaoSessaoReceitaContrato, long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaContrato = identidadeDataOcupacaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long Identidade { get; }

        public long IdentidadeDataOcupacaoSessaoReceitaContrato { get; }

        public long IdentidadeDataSessaoReceitaContrato { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
