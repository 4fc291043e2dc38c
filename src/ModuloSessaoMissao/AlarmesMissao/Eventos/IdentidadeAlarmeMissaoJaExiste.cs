/*
 * Sealed event message reporting a clash: the five key values it carries (identity instant,
 * session start, device, alarm event type and alarm event) name an alarm record that already
 * exists.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Eventos
{
    public sealed class IdentidadeAlarmeMissaoJaExiste : EventMessage
    {
        /// <summary>
        /// Copies the arguments unchecked into read-only properties.
        /// </summary>
        public IdentidadeAlarmeMissaoJaExiste(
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
