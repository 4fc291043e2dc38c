/*
 * Paged query returning TelemetriaOperador items in a PaginaResultado.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public sealed class ObterTodasTelemetriasOperador : ObterPagina, Query<PaginaResultado<TelemetriaOperador>>
    {
        /// <summary>
        /// Arguments pass unchanged to ObterPagina. With only numeroPagina given, tamanhoPagina is
        /// 100, so an argument of 1 asks for page 1 with a page size of 100.
        /// </summary>
        public ObterTodasTelemetriasOperador(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
