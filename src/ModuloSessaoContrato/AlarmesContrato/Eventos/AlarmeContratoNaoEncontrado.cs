/*
 * Carries, as an event message, the five-part key of a contract alarm that was not found: the
 * alarm's DateTime identity, the session start date, the device, the alarm event type and the
 * alarm event, with no position or value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class AlarmeContratoNaoEncontrado : EventMessage
    {
        public AlarmeContratoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoAlarme { get; }

        public int EventoAlarme { get; }
    }
}
