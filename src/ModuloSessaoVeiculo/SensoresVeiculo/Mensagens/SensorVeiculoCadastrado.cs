/*
 * EventMessage holding all eight values of CadastrarSensorVeiculo in the same constructor order,
 * with shorter names: IdentidadeDataSessaoVeiculo becomes DataInicioSessao, IdentidadeDispositivo
 * becomes Dispositivo, and the type and event fields lose the Identidade prefix. Values are
 * read-only once built.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public class SensorVeiculoCadastrado : EventMessage
  {
    public SensorVeiculoCadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
