/*
 * Read model for one device sensor reading. It is identified by a DateTime, linked to its session
 * and sensor event objects, and holds latitude, longitude and the measured value as doubles.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Dados
{
    using System;

    public class SensorDispositivo
    {
        /// <summary>
        /// The argument named tipoEvento is stored in Evento and is the whole sensor event object,
        /// not only its type.
        /// </summary>
        public SensorDispositivo(DateTime identidade, SessaoDispositivoSensorDispositivo sessao, EventoSensorSensorDispositivo tipoEvento, Double latitude, Double longitude, Double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public SessaoDispositivoSensorDispositivo Sessao { get; }

        public EventoSensorSensorDispositivo Evento { get; }

        public Double Latitude { get; }

        public Double Longitude { get; }

        public Double Valor { get; }
    }
}
