/*
 * EventMessage carrying a session's start time, device and vehicle numbers; it has no end time,
 * fitting a session whose DataFim is still null.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public class SessaoVeiculoAberta : EventMessage {

        public SessaoVeiculoAberta(DateTime dataInicio, int dispositivo, int veiculo) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiculo = veiculo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Veiculo { get; }
    }
}
