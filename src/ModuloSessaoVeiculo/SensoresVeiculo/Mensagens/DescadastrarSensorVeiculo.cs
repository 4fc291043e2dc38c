/*
 * Command addressing one sensor reading by the same five key fields, names and order as
 * CadastrarSensorVeiculo and ObterSensorVeiculo. It carries no position or value, so
 * SensorVeiculoDescadastrado's latitude, longitude and value must come from elsewhere.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public class DescadastrarSensorVeiculo : Command
  {
    public DescadastrarSensorVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
