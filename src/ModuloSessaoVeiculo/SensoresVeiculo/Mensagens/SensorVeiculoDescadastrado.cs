/*
 * EventMessage with the same eight fields, names and order as SensorVeiculoCadastrado.
 * DescadastrarSensorVeiculo holds only the five key values, so the code raising this event must
 * take latitude, longitude and value from another source; the class just copies what it is given.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public class SensorVeiculoDescadastrado : EventMessage
  {
    public SensorVeiculoDescadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
