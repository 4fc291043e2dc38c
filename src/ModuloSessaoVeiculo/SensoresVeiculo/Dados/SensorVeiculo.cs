/*
 * Read model for one sensor reading: a DateTime identity, its session as
 * SessaoVeiculoSensorVeiculo, its event as EventoSensorSensorVeiculo, then position and value. The
 * tipoEvento argument lands in Evento, and nested objects are kept as the references passed in.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados
{
  public class SensorVeiculo
  {
    public SensorVeiculo(System.DateTime identidade, SessaoVeiculoSensorVeiculo sessao, EventoSensorSensorVeiculo tipoEvento, double latitude, double longitude, double valor)
    {
      Identidade = identidade;
      Sessao = sessao;
      Evento = tipoEvento;
      Latitude = latitude;
      Longitude = longitude;
      Valor = valor;
    }

    public System.DateTime Identidade { get; }
    public SessaoVeiculoSensorVeiculo Sessao { get; }
    public EventoSensorSensorVeiculo Evento { get; }
    public double Latitude { get; }
    public double Longitude { get; }
    public double Valor { get; }
  }
}
