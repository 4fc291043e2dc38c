/*
 * Query for one SensorVeiculo by the five-part key: DateTime identity, session date, device,
 * sensor event type and event. The result nests session and event as objects, while this query
 * passes them as flat DateTime and int values; every field is fixed at construction.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public sealed class ObterSensorVeiculo : Query<SensorVeiculo>
  {
    public ObterSensorVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
    }
    public DateTime Identidade { get; }
    public DateTime IdentidadeDataSessaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
  }
}
