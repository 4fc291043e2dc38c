/*
 * Sealed event message refusing to remove an alarm record that still has subordinate records.
 * Besides the five key values, it repeats the record's position and reading, so the receiver sees
 * the full record that was left in place.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarAlarmeMissaoComSubordinados : EventMessage
    {
        /// <summary>
        /// Stores all eight arguments as given. Latitude and longitude are not range-checked, and
        /// Valor may be any double, including NaN.
        /// </summary>
        public NaoPermitidoDescadastrarAlarmeMissaoComSubordinados(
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
