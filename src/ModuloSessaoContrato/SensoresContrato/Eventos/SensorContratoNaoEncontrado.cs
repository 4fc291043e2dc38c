/*
 * Event message for a SensorContrato key that was not found. It carries the same five values, in
 * the same order, as DescadastrarSensorContrato and IdentidadeSensorContratoJaExiste. Unlike the
 * other events in its folder, it is not sealed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Eventos
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class SensorContratoNaoEncontrado : EventMessage
    {
        public SensorContratoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
