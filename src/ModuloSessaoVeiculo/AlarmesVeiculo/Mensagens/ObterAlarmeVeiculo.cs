/*
 * Query for one AlarmeVeiculo, named by five key values.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public sealed class ObterAlarmeVeiculo : Query<AlarmeVeiculo>
    {
        /// <summary>
        /// The returned AlarmeVeiculo does not keep these ids as plain fields. It holds a
        /// SessaoVeiculoAlarmeVeiculo and an EventoAlarmeAlarmeVeiculo instead, so matching a
        /// result to its keys means comparing against those objects' IdentidadeSessao and
        /// Identidade.
        /// </summary>
        public ObterAlarmeVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
    }
}
