/*
 * EventMessage with start time, device number and a required end time; unlike
 * SessaoVeiculoDescadastrada it carries no vehicle number.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public class SessaoVeiculoFechada : EventMessage {

        public SessaoVeiculoFechada(DateTime dataInicio, int dispositivo, DateTime dataFim) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public DateTime DataFim { get; }
    }
}
