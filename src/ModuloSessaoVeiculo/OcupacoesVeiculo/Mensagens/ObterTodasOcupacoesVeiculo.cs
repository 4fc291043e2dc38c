/*
 * Paged query for all occupations, answered with a PaginaResultado of OcupacaoVeiculo. The page
 * number and the page size, which defaults to 100, are passed to the ObterPagina base constructor.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public sealed class ObterTodasOcupacoesVeiculo : ObterPagina, Query<PaginaResultado<OcupacaoVeiculo>>
    {
        public ObterTodasOcupacoesVeiculo(
            int numeroPagina,
            int tamanhoPagina = 100)
        : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
