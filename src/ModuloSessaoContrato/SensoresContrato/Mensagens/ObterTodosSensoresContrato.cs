/*
 * Paged query for SensorContrato records. It fixes the result type to
 * PaginaResultado<SensorContrato> and passes the paging values to ObterPagina.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using Dados;
    using Dominio.Aplicacao;
    using Dominio.Aplicacao.Consulta;
    using Domain.Application.Messaging;

    public sealed class ObterTodosSensoresContrato : ObterPagina, Query<PaginaResultado<SensorContrato>>
    {
        /// <summary>
        /// tamanhoPagina is 100 when omitted.
        /// </summary>
        public ObterTodosSensoresContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
