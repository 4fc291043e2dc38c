/*
 * Command naming a session by a DateTime Identidade and a device number, plus a vehicle number;
 * Identidade has the same type as SessaoVeiculo.DataInicio.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public class DescadastrarSessaoVeiculo : Command {

        public DescadastrarSessaoVeiculo(DateTime identidade, int identidadeDispositivo, int identidadeVeiculo) {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeVeiculo = identidadeVeiculo;
        }

        public DateTime Identidade { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
    }
}
