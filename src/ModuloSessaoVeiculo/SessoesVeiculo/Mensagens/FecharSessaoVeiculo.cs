/*
 * Command with the same three fields as DescadastrarSessaoVeiculo: a DateTime Identidade and
 * device and vehicle numbers. Only the type tells the two commands apart.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public class FecharSessaoVeiculo : Command {

        public FecharSessaoVeiculo(DateTime identidade, int identidadeDispositivo, int identidadeVeiculo) {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public DateTime Identidade { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
    }
}
