/*
 * Event message announcing that an alarm record was removed. The DescadastrarAlarmeMissao command
 * holds only the five key values, but this event also carries latitude, longitude and Valor, so
 * whoever raises it has to supply those three from somewhere other than the command.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    public class AlarmeMissaoDescadastrado : EventMessage
    {
        /// <summary>
        /// Stores all eight arguments unchanged in read-only properties.
        /// </summary>
        public AlarmeMissaoDescadastrado(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoAlarme,
            int eventoAlarme,
            double latitude,
            double longitude,
            double valor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoAlarme { get; }

        public int EventoAlarme { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
