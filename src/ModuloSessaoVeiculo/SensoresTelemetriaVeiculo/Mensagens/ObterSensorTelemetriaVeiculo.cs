/*
 * Query for a single SensorTelemetriaVeiculo, addressed by the eight-part key shared with the
 * Cadastrar and Descadastrar commands: DateTime identity, session date, device, occupation date,
 * occupation type and event, sensor type and event. The constructor copies each argument into a
 * get-only property, so a query is fixed once built and can be handed between components
 * unchanged.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public sealed class ObterSensorTelemetriaVeiculo : Query<SensorTelemetriaVeiculo>
  {
    /// <summary>
    /// No argument is checked, so default DateTime values or zero ids are accepted as given.
    /// </summary>
    public ObterSensorTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
