/*
 * Requests one page of ApontamentoProdutoContrato results, leaving page number and size to the
 * ObterPagina base.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados;

    public sealed class ObterTodosApontamentosProdutoContrato : ObterPagina, Query<PaginaResultado<ApontamentoProdutoContrato>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosApontamentosProdutoContrato(1) asks for
        /// page 1 with 100 entries per page.
        /// </summary>
        public ObterTodosApontamentosProdutoContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // Vazio
        }
    }
}
