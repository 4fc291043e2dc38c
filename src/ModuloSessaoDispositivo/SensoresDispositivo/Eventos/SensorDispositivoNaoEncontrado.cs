/*
 * Event message saying that no device sensor reading matched the five-part key: reading timestamp,
 * session start date, device, sensor event type and sensor event. Unlike the other two failure
 * events for sensor readings, this class is not sealed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class SensorDispositivoNaoEncontrado : EventMessage
    {
        public SensorDispositivoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
