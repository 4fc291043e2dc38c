/*
 * Requests one page of AlarmeContrato results, leaving page number and size to the ObterPagina
 * base.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados;

    public sealed class ObterTodosAlarmesContrato : ObterPagina, Query<PaginaResultado<AlarmeContrato>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosAlarmesContrato(2) asks for page 2 with
        /// 100 entries per page.
        /// </summary>
        public ObterTodosAlarmesContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
            // Vazio
        }
    }
}
