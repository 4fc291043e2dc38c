/*
 * Query for a single AlarmeDispositivo by a five-part key: alarm time, session time, device,
 * alarm-event type and alarm event.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public sealed class ObterAlarmeDispositivo : Query<AlarmeDispositivo>
    {
        /// <summary>
        /// Both time parts are DateTime here, but ObterSomaReferenciasAlarmeDispositivo takes the
        /// same two as Int64, so one key cannot be reused there without conversion. All values are
        /// stored as given.
        /// </summary>
        public ObterAlarmeDispositivo(DateTime identidade, DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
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
