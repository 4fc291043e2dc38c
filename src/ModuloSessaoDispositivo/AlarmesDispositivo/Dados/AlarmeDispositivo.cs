/*
 * Read model for one device alarm: a DateTime identity, the device session it belongs to, the
 * alarm event, a latitude and longitude pair, and a numeric value.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados
{
    public class AlarmeDispositivo
    {
        /// <summary>
        /// The parameter tipoEvento is stored in the property Evento. No argument is checked, so a
        /// null sessao or tipoEvento is kept.
        /// </summary>
        public AlarmeDispositivo(DateTime identidade, SessaoDispositivoAlarmeDispositivo sessao, EventoAlarmeAlarmeDispositivo tipoEvento, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public SessaoDispositivoAlarmeDispositivo Sessao { get; }
        public EventoAlarmeAlarmeDispositivo Evento { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }
}
