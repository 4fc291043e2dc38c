/*
 * Holds one contract alarm as an immutable read model, the result type of ObterAlarmeContrato and
 * the item type of ObterTodosAlarmesContrato pages; the constructor sets every value once and the
 * get-only properties expose them unchanged.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados
{
    using System;

    public class AlarmeContrato
    {
        /// <summary>
        /// The tipoEvento argument is stored under the property name Evento.
        /// </summary>
        public AlarmeContrato(DateTime identidade, SessaoContratoAlarmeContrato sessao, EventoAlarmeAlarmeContrato tipoEvento, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public SessaoContratoAlarmeContrato Sessao { get; }

        public EventoAlarmeAlarmeContrato Evento { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
