/*
 * Event message reporting that an alarm record named by five key values (identity instant, session
 * start, device, alarm event type and alarm event) was not found. The constructor copies each
 * argument unchecked into a get-only property, so an instance cannot change once built.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Eventos
{
    public class AlarmeMissaoNaoEncontrado : EventMessage
    {
        public AlarmeMissaoNaoEncontrado(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoAlarme,
            int eventoAlarme)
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
