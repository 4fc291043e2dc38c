/*
 * Event message saying that a device sensor reading could not be removed because dependent records
 * remain. It carries the five-part key: reading timestamp, session start date, device, sensor
 * event type and sensor event. It also carries the reading's latitude, longitude and measured
 * value, so the event describes the whole reading and not only its key.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarSensorDispositivoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSensorDispositivoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, Double latitude, Double longitude, Double valor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }

        public Double Latitude { get; }

        public Double Longitude { get; }

        public Double Valor { get; }
    }
}
