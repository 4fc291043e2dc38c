/*
 * Reports a registered contract alarm as an event message with the same eight values as
 * CadastrarAlarmeContrato: the five-part key (DateTime identity, session start, device, alarm
 * event type, alarm event) followed by latitude, longitude and value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class AlarmeContratoCadastrado : EventMessage
    {
        /// <summary>
        /// The class is not sealed, and each argument is stored unchanged under the property of the
        /// same name.
        /// </summary>
        public AlarmeContratoCadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme, double latitude, double longitude, double valor)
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
