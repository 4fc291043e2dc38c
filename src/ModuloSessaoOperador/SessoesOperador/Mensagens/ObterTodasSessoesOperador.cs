/*
 * Paged query for SessaoOperador results, returned as a PaginaResultado.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public sealed class ObterTodasSessoesOperador : ObterPagina, Query<PaginaResultado<SessaoOperador>>
    {
        /// <summary>
        /// Both arguments go unchanged to the ObterPagina base. Omitting tamanhoPagina requests 100
        /// items, so new ObterTodasSessoesOperador(3) asks for page 3 with a page size of 100.
        /// </summary>
        public ObterTodasSessoesOperador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
