/*
 * Command asking for a new alarm record. Its first five values (identity instant, session start,
 * device, alarm event type, alarm event) form the same key that the alarm events carry. Latitude,
 * longitude and Valor are the payload beside that key.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    public class CadastrarAlarmeMissao : Command
    {
        /// <summary>
        /// Copies each argument unchanged. Nothing here detects a duplicate key, since the command
        /// holds no state beyond these properties.
        /// </summary>
        public CadastrarAlarmeMissao(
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
