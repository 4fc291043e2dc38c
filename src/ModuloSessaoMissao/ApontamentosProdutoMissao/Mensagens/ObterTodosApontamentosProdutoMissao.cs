/*
 * Paged query listing product application records. ObterPagina is reached through base(...), so it
 * is the base class and Query<PaginaResultado<ApontamentoProdutoMissao>> must be an interface.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public sealed class ObterTodosApontamentosProdutoMissao : ObterPagina, Query<PaginaResultado<ApontamentoProdutoMissao>>
    {
        /// <summary>
        /// Without a page size the query asks for 100 items; both numbers are passed to ObterPagina
        /// as given.
        /// </summary>
        public ObterTodosApontamentosProdutoMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
