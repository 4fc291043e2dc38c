/*
 * Query for one SessaoVeiculo, selected by a DateTime Identidade and a device number; unlike
 * FecharSessaoVeiculo and DescadastrarSessaoVeiculo, it takes no vehicle number.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public sealed class ObterSessaoVeiculo : Query<SessaoVeiculo> {

        public ObterSessaoVeiculo(DateTime identidade, int identidadeDispositivo) {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public DateTime Identidade { get; }
        public int IdentidadeDispositivo { get; }
    }
}
