/*
 * Query for a single occupation by its five-part composite key, answered with an OcupacaoVeiculo
 * that may hold its statistics.
 */
using System;

using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public sealed class ObterOcupacaoVeiculo : Query<OcupacaoVeiculo>
    {
        /// <summary>
        /// The five key parts are stored as given. The identities here are DateTime, unlike the
        /// long identities taken by ObterSomaReferenciasOcupacaoVeiculo, so the same occupation is
        /// named in two forms.
        /// </summary>
        public ObterOcupacaoVeiculo(
            DateTime identidade,
            DateTime identidadeDataSessaoVeiculo,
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

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
