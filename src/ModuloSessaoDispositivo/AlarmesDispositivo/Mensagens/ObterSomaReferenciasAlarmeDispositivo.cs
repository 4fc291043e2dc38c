/*
 * Query whose result is a SomaReferenciasAlarmeDispositivo carrying the same five fields.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public sealed class ObterSomaReferenciasAlarmeDispositivo : Query<SomaReferenciasAlarmeDispositivo>
    {
        /// <summary>
        /// Identidade and IdentidadeDataSessaoDispositivo are Int64 rather than the DateTime used
        /// by ObterAlarmeDispositivo and DescadastrarAlarmeDispositivo. The device and both alarm
        /// identifiers stay int, and every value is stored unchanged.
        /// </summary>
        public ObterSomaReferenciasAlarmeDispositivo(Int64 identidade, Int64 identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public Int64 Identidade { get; }
        public Int64 IdentidadeDataSessaoDispositivo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
    }
}
