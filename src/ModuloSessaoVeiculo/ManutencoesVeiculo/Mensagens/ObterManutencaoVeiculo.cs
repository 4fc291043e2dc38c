/*
 * Query for a single maintenance entry by its five-part composite key. The answer is a
 * ManutencaoVeiculo that holds the entry's session, event, position and value.
 */
using System;

using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public sealed class ObterManutencaoVeiculo : Query<ManutencaoVeiculo>
    {
        /// <summary>
        /// Key parts are stored in the same order as in DescadastrarManutencaoVeiculo, so a lookup
        /// and a removal of the same entry take identical arguments.
        /// </summary>
        public ObterManutencaoVeiculo(
            DateTime identidade,
            DateTime identidadeDataSessaoVeiculo,
            int identidadeDispositivo,
            int identidadeTipoEventoManutencao,
            int identidadeEventoManutencao)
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
