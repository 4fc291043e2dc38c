/*
 * Sealed EventMessage holding the five-part sensor key: DateTime identity, session start date,
 * device, sensor event type and event. Names shorten those of CadastrarSensorVeiculo, so
 * IdentidadeDataSessaoVeiculo appears as DataInicioSessao; all values are read-only after
 * construction.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Eventos
{
  public sealed class IdentidadeSensorVeiculoJaExiste : EventMessage
  {
    public IdentidadeSensorVeiculoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
