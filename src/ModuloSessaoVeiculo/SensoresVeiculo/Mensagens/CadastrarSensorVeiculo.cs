/*
 * Command with the five-part sensor key (DateTime identity, session date, device, sensor event
 * type, event) followed by latitude, longitude and value. Unlike CadastrarSensorTelemetriaVeiculo
 * it has no occupation date or application width; arguments are copied unchecked into get-only
 * properties.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public class CadastrarSensorVeiculo : Command
  {
    public CadastrarSensorVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitude, double longitude, double valor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
      Latitude = latitude;
      Longitude = longitude;
      Valor = valor;
    }

    public DateTime Identidade { get; }
    public DateTime IdentidadeDataSessaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
    /// <summary>
    /// No range check is made, so values beyond ±90 latitude or ±180 longitude pass through.
    /// </summary>
    public double Latitude { get; }
    public double Longitude { get; }
    public double Valor { get; }
  }
}
