/*
 * Command naming one telemetry reading by the same eight key fields, names and order that
 * CadastrarSensorTelemetriaVeiculo uses. It carries no position, value or width, so
 * SensorTelemetriaVeiculoDescadastrada, which does carry them, has to get those four values from
 * somewhere other than this command.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public class DescadastrarSensorTelemetriaVeiculo : Command
  {
    public DescadastrarSensorTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoOcupacaoVeiculo = identidadeDataSessaoOcupacaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeDataOcupacaoVeiculo = identidadeDataOcupacaoVeiculo;
      IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
      IdentidadeEventoOcupacao = identidadeEventoOcupacao;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
    }

    /// <summary>
    /// Keep these eight property names identical to those of the Cadastrar and Obter telemetry
    /// messages, which share them one for one.
    /// </summary>
    public DateTime Identidade { get; }
    public DateTime IdentidadeDataSessaoOcupacaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public DateTime IdentidadeDataOcupacaoVeiculo { get; }
    public int IdentidadeTipoEventoOcupacao { get; }
    public int IdentidadeEventoOcupacao { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
  }
}
