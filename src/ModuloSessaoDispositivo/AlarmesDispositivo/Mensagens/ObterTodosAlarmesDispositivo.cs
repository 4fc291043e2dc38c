/*
 * Paged query over AlarmeDispositivo records, built on ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public sealed class ObterTodosAlarmesDispositivo : ObterPagina, Query<PaginaResultado<AlarmeDispositivo>>
    {
        /// <summary>
        /// Leaving out tamanhoPagina passes 100, so new ObterTodosAlarmesDispositivo(1) calls
        /// base(1, 100).
        /// </summary>
        public ObterTodosAlarmesDispositivo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
