/*
 * EventMessage with the same three values as SessaoVeiculoFechada, start time, device and a
 * required DataFim, kept as a separate type so handlers can tell the two apart.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public class SessaoVeiculoJaEstaFechada : EventMessage {

        public SessaoVeiculoJaEstaFechada(DateTime dataInicio, int dispositivo, DateTime dataFim) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public DateTime DataFim { get; }
    }
}
