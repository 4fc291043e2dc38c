/*
 * Paged query answered with PaginaResultado<SensorTelemetriaVeiculo>; both arguments go unchanged
 * to the ObterPagina base, so ObterTodasSensoresTelemetriaVeiculo(3) asks for page 3 with a size
 * of 100.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public sealed class ObterTodasSensoresTelemetriaVeiculo : ObterPagina, Query<PaginaResultado<SensorTelemetriaVeiculo>>
  {
    public ObterTodasSensoresTelemetriaVeiculo(int numeroPagina, int tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
  }
}
