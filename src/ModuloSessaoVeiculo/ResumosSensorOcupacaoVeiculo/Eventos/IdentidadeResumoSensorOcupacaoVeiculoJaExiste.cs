/*
 * Event message carrying the six key values of a sensor summary: session start date, device,
 * occupation event type, occupation event, sensor event type and sensor event. Each is set once by
 * the constructor and exposed read-only, and the class is sealed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public sealed class IdentidadeResumoSensorOcupacaoVeiculoJaExiste : EventMessage
{
    public IdentidadeResumoSensorOcupacaoVeiculoJaExiste(
        DateTime dataInicioSessao,
        Int32 dispositivo,
        Int32 tipoEventoOcupacao,
        Int32 eventoOcupacao,
        Int32 tipoEventoSensor,
        Int32 eventoSensor) => (this.DataInicioSessao, this.Dispositivo, this.TipoEventoOcupacao,
        this.EventoOcupacao, this.TipoEventoSensor, this.EventoSensor) = (dataInicioSessao, dispositivo,
        tipoEventoOcupacao, eventoOcupacao, tipoEventoSensor, eventoSensor);

    public DateTime DataInicioSessao { get; }

    public Int32 Dispositivo { get; }

    public Int32 TipoEventoOcupacao { get; }

    public Int32 EventoOcupacao { get; }

    public Int32 TipoEventoSensor { get; }

    public Int32 EventoSensor { get; }
}
