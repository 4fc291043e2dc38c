/*
 * Command to remove a vehicle maintenance entry, naming it only by the five parts of its composite
 * key. Unlike the registration command, it carries no position or value.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public class DescadastrarManutencaoVeiculo : Command
    {
        /// <summary>
        /// The arguments map one to one onto the read-only properties, in key order. That is the
        /// same order ObterManutencaoVeiculo takes, so one key serves both messages.
        /// </summary>
        public DescadastrarManutencaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoManutencao, int identidadeEventoManutencao)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoManutencao = identidadeTipoEventoManutencao;
            this.IdentidadeEventoManutencao = identidadeEventoManutencao;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoManutencao { get; }

        public int IdentidadeEventoManutencao { get; }
    }
}
