/*
 * EventMessage carrying only the start time and device number, the same pair ObterSessaoVeiculo
 * uses to select a session.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public class SessaoVeiculoNaoEncontrada : EventMessage {

        public SessaoVeiculoNaoEncontrada(DateTime dataInicio, int dispositivo) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
