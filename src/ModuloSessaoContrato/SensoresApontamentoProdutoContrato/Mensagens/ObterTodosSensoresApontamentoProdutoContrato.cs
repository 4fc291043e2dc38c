/*
 * Paged query for SensorApontamentoProdutoContrato records, answered with a PaginaResultado. It
 * adds nothing to ObterPagina except fixing the result type.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using Dados;
    using Dominio.Aplicacao;
    using Dominio.Aplicacao.Consulta;
    using Domain.Application.Messaging;

    public sealed class ObterTodosSensoresApontamentoProdutoContrato : ObterPagina, Query<PaginaResultado<SensorApontamentoProdutoContrato>>
    {
        /// <summary>
        /// tamanhoPagina is 100 when omitted.
        /// </summary>
        public ObterTodosSensoresApontamentoProdutoContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
