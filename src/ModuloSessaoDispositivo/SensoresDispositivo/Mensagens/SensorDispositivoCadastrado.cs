/*
 * Event message saying that a device sensor reading was registered. It carries every value of
 * CadastrarSensorDispositivo, with the key members renamed to drop the Identidade prefix. In order
 * these are the reading timestamp, session start date, device, sensor event type, sensor event,
 * then latitude, longitude and measured value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class SensorDispositivoCadastrado : EventMessage
    {
        public SensorDispositivoCadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, Double latitude, Double longitude, Double valor)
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
