/*
 * Paged query over all occupation summaries, whose result is a PaginaResultado of
 * ResumoOcupacaoContrato.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public sealed class ObterTodasResumosOcupacaoContrato : ObterPagina, Query<PaginaResultado<ResumoOcupacaoContrato>>
    {
        /// <summary>
        /// The page number and size pass to the ObterPagina base; if the size is left out, the
        /// request is for pages of 100.
        /// </summary>
        public ObterTodasResumosOcupacaoContrato(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
