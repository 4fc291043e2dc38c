/*
 * Paged query over all contract sessions, built on ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public sealed class ObterTodasSessoesContrato : ObterPagina, Query<PaginaResultado<SessaoContrato>>
    {
        /// <summary>
        /// The page size defaults to 100, so new ObterTodasSessoesContrato(3) hands (3, 100) to the
        /// base constructor.
        /// </summary>
        public ObterTodasSessoesContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
