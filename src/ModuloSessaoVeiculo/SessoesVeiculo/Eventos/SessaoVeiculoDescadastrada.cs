/*
 * EventMessage with start time, device, vehicle and a non-nullable DataFim, so a SessaoVeiculo
 * whose DataFim is null cannot supply that value directly.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public class SessaoVeiculoDescadastrada : EventMessage {

        public SessaoVeiculoDescadastrada(DateTime dataInicio, int dispositivo, int veiculo, DateTime dataFim) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiculo = veiculo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Veiculo { get; }
        public DateTime DataFim { get; }
    }
}
