/*
 * Paged query for all SensorApontamentoProdutoMissao records, returning a PaginaResultado of that
 * type. The page number and size go to the ObterPagina base, with a page size of 100 when none is
 * given.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public sealed class ObterTodosSensoresApontamentoProdutoMissao :
        ObterPagina,
        Query<PaginaResultado<SensorApontamentoProdutoMissao>>
    {
        public ObterTodosSensoresApontamentoProdutoMissao(
            int numeroPagina,
            int tamanhoPagina = 100
        ) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
