/*
 * Sealed event message carrying the five key values of a SensorContrato: the identity and session
 * start as DateTime, then device, sensor event type and sensor event as int. It holds no position
 * or value, the same shape as DescadastrarSensorContrato and SensorContratoNaoEncontrado.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Eventos
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public sealed class IdentidadeSensorContratoJaExiste : EventMessage
    {
        public IdentidadeSensorContratoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
