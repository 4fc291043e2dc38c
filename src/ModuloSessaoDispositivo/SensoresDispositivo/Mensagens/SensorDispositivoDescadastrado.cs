/*
 * Event message saying that a device sensor reading was removed. Its constructor and fields are
 * the same as SensorDispositivoCadastrado, so both events carry the full reading. The removal
 * command carries only the key, so the position and value here have to be passed in by whoever
 * raises the event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class SensorDispositivoDescadastrado : EventMessage
    {
        public SensorDispositivoDescadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, Double latitude, Double longitude, Double valor)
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
