/*
 * Paged query for all maintenance entries, answered with a PaginaResultado of ManutencaoVeiculo.
 * The page number and the page size, which defaults to 100 when omitted, are passed to the
 * ObterPagina base constructor.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public sealed class ObterTodosManutencoesVeiculo : ObterPagina, Query<PaginaResultado<ManutencaoVeiculo>>
    {
        public ObterTodosManutencoesVeiculo(
            int numeroPagina,
            int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
