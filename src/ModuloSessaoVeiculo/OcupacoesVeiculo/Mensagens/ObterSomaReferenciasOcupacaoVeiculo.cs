/*
 * Query for the reference sum of one occupation, answered with a SomaReferenciasOcupacaoVeiculo
 * that echoes the key it was asked for.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public sealed class ObterSomaReferenciasOcupacaoVeiculo : Query<SomaReferenciasOcupacaoVeiculo>
    {
        /// <summary>
        /// The occupation and session identities are long values here, not DateTime as in
        /// ObterOcupacaoVeiculo, so callers must pass them in numeric form. The device, event type
        /// and event identities stay integers.
        /// </summary>
        public ObterSomaReferenciasOcupacaoVeiculo(
            long identidade,
            long identidadeDataSessaoVeiculo,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            this.IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
