/*
 * Paged query for PaginaResultado<SensorVeiculo>; both arguments go unchanged to ObterPagina, and
 * omitting tamanhoPagina asks for pages of 100.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public sealed class ObterTodosSensoresVeiculo : ObterPagina, Query<PaginaResultado<SensorVeiculo>>
  {
    public ObterTodosSensoresVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
  }
}
