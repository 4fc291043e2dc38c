/*
 * EventMessage, not sealed, holding only the five-part sensor key with the same parameter order
 * and property names as IdentidadeSensorVeiculoJaExiste, so a handler can build either one from
 * the key fields of DescadastrarSensorVeiculo or ObterSensorVeiculo.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Eventos
{
  public class SensorVeiculoNaoEncontrado : EventMessage
  {
    public SensorVeiculoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
    {
      Identidade = identidade;
      DataInicioSessao = dataInicioSessao;
      Dispositivo = dispositivo;
      TipoEventoSensor = tipoEventoSensor;
      EventoSensor = eventoSensor;
    }

    public DateTime Identidade { get; }
    public DateTime DataInicioSessao { get; }
    public int Dispositivo { get; }
    public int TipoEventoSensor { get; }
    public int EventoSensor { get; }
  }
}
