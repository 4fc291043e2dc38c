/*
 * Paged query for OcupacaoMissao records; page number and size go straight to the ObterPagina
 * base, and omitting the size requests pages of 100 items.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public sealed class ObterTodasOcupacoesMissao : ObterPagina, Query<PaginaResultado<OcupacaoMissao>>
    {
        public ObterTodasOcupacoesMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
