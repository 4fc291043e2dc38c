/*
 * Paged query for all operator occupation summaries, returning a PaginaResultado of
 * ResumoOcupacaoOperador. The page number and page size are passed to the ObterPagina base class.
 * When the page size is left out it defaults to 100.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public sealed class ObterTodasResumosOcupacaoOperador : ObterPagina, Query<PaginaResultado<ResumoOcupacaoOperador>>
    {
        public ObterTodasResumosOcupacaoOperador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
