/*
 * Result type of ObterSomaReferenciasAlarmeDispositivo, carrying the same five key fields with the
 * same names and types as that query.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados
{
    public class SomaReferenciasAlarmeDispositivo
    {
        /// <summary>
        /// Identidade and IdentidadeDataSessaoDispositivo are Int64 here, while AlarmeDispositivo
        /// and ObterAlarmeDispositivo use DateTime for the matching values. Each argument is stored
        /// unchanged.
        /// </summary>
        public SomaReferenciasAlarmeDispositivo(Int64 identidade, Int64 identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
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
        public Int64 Total { get { return 0; } }
    }
}
