/*
 * Command to remove a vehicle occupation, identified only by its five-part composite key, with no
 * position or duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class DescadastrarOcupacaoVeiculo : Command
    {
        /// <summary>
        /// Arguments follow the same key order as ObterOcupacaoVeiculo and
        /// AlterarDuracaoOcupacaoVeiculo, so one set of key values serves all three messages.
        /// </summary>
        public DescadastrarOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
