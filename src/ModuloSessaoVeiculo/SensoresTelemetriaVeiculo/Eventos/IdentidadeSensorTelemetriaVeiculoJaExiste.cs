/*
 * Sealed EventMessage carrying the full eight-part telemetry key: a DateTime identity, the session
 * start date, the device number, the occupation date, then the occupation type/event and sensor
 * type/event integer pairs. Each value is copied once in the constructor and is read-only
 * afterwards, so the event cannot change after it is built.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Eventos
{
  public sealed class IdentidadeSensorTelemetriaVeiculoJaExiste : EventMessage
  {
    public IdentidadeSensorTelemetriaVeiculoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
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
    /// <summary>
    /// Holds the value the command messages call IdentidadeDataOcupacaoVeiculo, under a shorter
    /// name.
    /// </summary>
    public DateTime DataOcupacao { get; }
    public int TipoEventoOcupacao { get; }
    public int EventoOcupacao { get; }
    public int TipoEventoSensor { get; }
    public int EventoSensor { get; }
  }
}
