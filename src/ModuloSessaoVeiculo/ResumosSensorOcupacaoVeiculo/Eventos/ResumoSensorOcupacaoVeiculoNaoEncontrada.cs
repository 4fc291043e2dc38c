/*
 * Event message carrying the six key values of a sensor summary. Its shape matches
 * IdentidadeResumoSensorOcupacaoVeiculoJaExiste, but this class is not sealed and can be
 * subclassed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public class ResumoSensorOcupacaoVeiculoNaoEncontrada : EventMessage
{
    /// <summary>
    /// All six values are stored as passed, with no validation.
    /// </summary>
    public ResumoSensorOcupacaoVeiculoNaoEncontrada(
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
