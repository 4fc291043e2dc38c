/*
 * EventMessage that, unlike the sealed IdentidadeSensorTelemetriaVeiculoJaExiste, can be
 * subclassed, and holds the same eight-part key as the telemetry commands under shorter names such
 * as DataInicioSessao, Dispositivo and DataOcupacao. All values are set once in the constructor
 * and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Eventos
{
  public class SensorTelemetriaVeiculoNaoEncontrada : EventMessage
  {
    /// <summary>
    /// Parameter order mirrors the command constructors, so a handler can pass a command's key
    /// properties straight across in sequence.
    /// </summary>
    public SensorTelemetriaVeiculoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
    {
      Identidade = identidade;
      DataInicioSessao = dataInicioSessao;
      Dispositivo = dispositivo;
      DataOcupacao = dataOcupacao;
      TipoEventoOcupacao = tipoEventoOcupacao;
      EventoOcupacao = eventoOcupacao;
      TipoEventoSensor = tipoEventoSensor;
      EventoSensor = eventoSensor;
    }

    public DateTime Identidade { get; }
    public DateTime DataInicioSessao { get; }
    public int Dispositivo { get; }
    public DateTime DataOcupacao { get; }
    public int TipoEventoOcupacao { get; }
    public int EventoOcupacao { get; }
    public int TipoEventoSensor { get; }
    public int EventoSensor { get; }
  }
}
