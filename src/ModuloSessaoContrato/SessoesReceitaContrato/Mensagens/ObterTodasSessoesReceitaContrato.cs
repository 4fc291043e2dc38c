/*
 * Paged query for SessaoReceitaContrato records, with paging values passed to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public sealed class ObterTodasSessoesReceitaContrato : ObterPagina, Query<PaginaResultado<SessaoReceitaContrato>>
    {
        /// <summary>
        /// Omitting tamanhoPagina gives 100, so an argument of 2 becomes base(2, 100).
        /// </summary>
        public ObterTodasSessoesReceitaContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
