/*
 * Event message announcing that an alarm record was registered. It repeats every field of
 * CadastrarAlarmeMissao with the same names, types and order, so each command property maps
 * straight onto a constructor argument.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    public class AlarmeMissaoCadastrado : EventMessage
    {
        /// <summary>
        /// Assigns each argument once to a get-only property; nothing is validated or derived.
        /// </summary>
        public AlarmeMissaoCadastrado(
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
