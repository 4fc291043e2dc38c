/*
 * Sealed EventMessage carrying the five-part sensor key plus latitude, longitude and value, in the
 * same parameter order as SensorVeiculoCadastrado. It holds no count of related records, only the
 * reading's own data, copied read-only in the constructor.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Eventos
{
  public sealed class NaoPermitidoDescadastrarSensorVeiculoComSubordinados : EventMessage
  {
    /// <summary>
    /// latitude, longitude and valor are adjacent doubles, so a call that swaps any two of them
    /// still compiles.
    /// </summary>
    public NaoPermitidoDescadastrarSensorVeiculoComSubordinados(DateTime identidade, DateTime dataInicioSessao,  int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
    {
      Identidade = identidade;
      DataInicioSessao = dataInicioSessao;
      Dispositivo = dispositivo;
      TipoEventoSensor = tipoEventoSensor;
      EventoSensor = eventoSensor;
      Latitude = latitude;
      Longitude = longitude;
      Valor = valor;
    }

    public DateTime Identidade { get; }
    public DateTime DataInicioSessao { get; }
    public int Dispositivo { get; }
    public int TipoEventoSensor { get; }
    public int EventoSensor { get; }
    public double Latitude { get; }
    public double Longitude { get; }
    public double Valor { get; }
  }
}
