/*
 * Command carrying one telemetry reading: the eight-part key (DateTime identity, session date,
 * device, occupation date, occupation type and event, sensor type and event) followed by latitude,
 * longitude, a measured value and an application width. Every argument is copied into a get-only
 * property with no validation, so ranges and defaults are left to whoever handles the command.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public class CadastrarSensorTelemetriaVeiculo : Command
  {
    public CadastrarSensorTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
    {
      Identidade = identidade;
      IdentidadeDataSessaoOcupacaoVeiculo = identidadeDataSessaoOcupacaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeDataOcupacaoVeiculo = identidadeDataOcupacaoVeiculo;
      IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
      IdentidadeEventoOcupacao = identidadeEventoOcupacao;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
      Latitude = latitude;
      Longitude = longitude;
      Valor = valor;
      LarguraAplicacao = larguraAplicacao;
    }

    public DateTime Identidade { get; }
    public DateTime IdentidadeDataSessaoOcupacaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public DateTime IdentidadeDataOcupacaoVeiculo { get; }
    public int IdentidadeTipoEventoOcupacao { get; }
    public int IdentidadeEventoOcupacao { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
    /// <summary>
    /// Latitude, Longitude and Valor are double but LarguraAplicacao is float, so the width keeps
    /// only about seven significant digits.
    /// </summary>
    public double Latitude { get; }
    public double Longitude { get; }
    public double Valor { get; }
    public float LarguraAplicacao { get; }
  }
}
