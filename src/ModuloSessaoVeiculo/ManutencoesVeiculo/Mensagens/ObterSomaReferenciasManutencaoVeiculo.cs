/*
 * Query for the reference sum of one maintenance entry, answered with a
 * SomaReferenciasManutencaoVeiculo that echoes the key it was asked for.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public sealed class ObterSomaReferenciasManutencaoVeiculo : Query<SomaReferenciasManutencaoVeiculo>
    {
        /// <summary>
        /// Here the entry and session identities are long values, not DateTime as in the other
        /// maintenance messages, so callers must supply them in that numeric form. The three
        /// integer key parts are the same as elsewhere.
        /// </summary>
        public ObterSomaReferenciasManutencaoVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoManutencao, int identidadeEventoManutencao)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoManutencao = identidadeTipoEventoManutencao;
            this.IdentidadeEventoManutencao = identidadeEventoManutencao;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoManutencao { get; }

        public int IdentidadeEventoManutencao { get; }
    }
}
