/*
 * EventMessage carrying a session's DataInicio, device number and DataFim. DataFim is nullable
 * here, unlike in SessaoVeiculoFechada and SessaoVeiculoDescadastrada, so it can describe a
 * session still open.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public sealed class NaoPermitidoDescadastrarSessaoVeiculoComSubordinados : EventMessage {
        public NaoPermitidoDescadastrarSessaoVeiculoComSubordinados(DateTime dataInicio, int dispositivo, DateTime? dataFim) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public DateTime? DataFim { get; }
    }
}
