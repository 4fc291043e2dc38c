/*
 * Event message saying that a device sensor reading with the given key already exists. Sensor
 * readings have a five-part key, one part more than occupancy summaries. The key is the reading's
 * own DateTime identity, then session start date, device, sensor event type and sensor event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeSensorDispositivoJaExiste : EventMessage
    {
        public IdentidadeSensorDispositivoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
