/*
 * Paged query returning AlarmeVeiculo items in a PaginaResultado.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public sealed class ObterTodosAlarmesVeiculo : ObterPagina, Query<PaginaResultado<AlarmeVeiculo>>
    {
        /// <summary>
        /// Both values go unchanged to ObterPagina. Leaving out tamanhoPagina gives 100, so an
        /// argument of 2 asks for page 2 with a page size of 100.
        /// </summary>
        public ObterTodosAlarmesVeiculo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
