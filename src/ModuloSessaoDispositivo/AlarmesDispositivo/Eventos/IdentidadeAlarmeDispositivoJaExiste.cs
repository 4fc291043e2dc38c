/*
 * A sealed, immutable event message that reports that an alarm record with the given identity
 * already exists. It carries only the five identity values. Its shape is the same as the alarm
 * not-found event, so either message can be built from the same key values.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Eventos
{
    public sealed class IdentidadeAlarmeDispositivoJaExiste : EventMessage, Message
    {
        public IdentidadeAlarmeDispositivoJaExiste(DateTime identidade, DateTime dataInicioSessao, Int32 dispositivo, Int32 tipoEventoAlarme, Int32 eventoAlarme)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public Int32 Dispositivo { get; }
        public Int32 TipoEventoAlarme { get; }
        public Int32 EventoAlarme { get; }
    }
}
