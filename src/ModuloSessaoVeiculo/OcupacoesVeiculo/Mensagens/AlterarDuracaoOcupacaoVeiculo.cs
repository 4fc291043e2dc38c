/*
 * Command to change the duration of an existing occupation. It names the occupation by its
 * five-part composite key and carries the new duration as a float. No other field of the
 * occupation is changed by this message.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class AlterarDuracaoOcupacaoVeiculo : Command
    {
        /// <summary>
        /// The parameters are spelled System.DateTime, while the properties use DateTime from the
        /// using directive; both are the same type. The duration is stored as given, with no check
        /// for negative values.
        /// </summary>
        public AlterarDuracaoOcupacaoVeiculo(
            System.DateTime identidade,
            System.DateTime identidadeDataSessaoVeiculo,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            float duracao)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            this.IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            this.Duracao = duracao;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public float Duracao { get; }
    }
}
