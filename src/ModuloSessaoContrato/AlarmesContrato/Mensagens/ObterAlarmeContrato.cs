/*
 * Requests one AlarmeContrato by its five-part key; the properties bear an Identidade prefix but
 * hold the same values, in the same order, as the key fields of the commands and events.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados;

    public sealed class ObterAlarmeContrato : Query<AlarmeContrato>
    {
        /// <summary>
        /// identidadeDataSessaoContrato takes the slot that DataInicioSessao fills elsewhere, and
        /// the three int parts sit side by side, so a swapped argument compiles unnoticed.
        /// </summary>
        public ObterAlarmeContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoContrato { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoAlarme { get; }

        public int IdentidadeEventoAlarme { get; }
    }
}
