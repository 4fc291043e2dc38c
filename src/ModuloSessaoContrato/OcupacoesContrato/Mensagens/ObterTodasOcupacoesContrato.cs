/*
 * Paged query over all occupations, whose result is a PaginaResultado of OcupacaoContrato.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public sealed class ObterTodasOcupacoesContrato : ObterPagina, Query<PaginaResultado<OcupacaoContrato>>
    {
        /// <summary>
        /// The page number and size go to the ObterPagina base; if the size is left out, pages hold
        /// 100 items.
        /// </summary>
        public ObterTodasOcupacoesContrato(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
