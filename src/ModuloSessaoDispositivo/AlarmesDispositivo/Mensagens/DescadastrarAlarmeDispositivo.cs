/*
 * Command naming one device alarm by a five-part key: alarm DateTime, session DateTime, device,
 * alarm-event type and alarm event.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public class DescadastrarAlarmeDispositivo : Command
    {
        /// <summary>
        /// The key has the same names, types and order as ObterAlarmeDispositivo, so the values
        /// that locate an alarm can be passed here unchanged. Nothing is validated.
        /// </summary>
        public DescadastrarAlarmeDispositivo(DateTime identidade, DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
    }
}
