/*
 * Paged query for SensorMissao, answered with a PaginaResultado<SensorMissao>; paging values live
 * in ObterPagina.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public sealed class ObterTodosSensoresMissao
        : ObterPagina, Domain.Application.Messaging.Query<PaginaResultado<SensorMissao>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100, so new ObterTodosSensoresMissao(2) asks for page 2 of
        /// size 100.
        /// </summary>
        public ObterTodosSensoresMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
