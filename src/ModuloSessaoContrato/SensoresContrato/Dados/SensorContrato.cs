/*
 * Read-only data holder for one SensorContrato result. It nests a SessaoContratoSensorContrato and
 * an EventoSensorSensorContrato alongside position and value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Dados
{
    using System;

    public class SensorContrato
    {
        /// <summary>
        /// The parameter is named tipoEvento but is stored in Evento. Neither nested object is
        /// checked for null.
        /// </summary>
        public SensorContrato(DateTime identidade, SessaoContratoSensorContrato sessao, EventoSensorSensorContrato tipoEvento, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public SessaoContratoSensorContrato Sessao { get; }
        public EventoSensorSensorContrato Evento { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }
}
