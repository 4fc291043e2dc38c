/*
 * EventMessage carrying a session start time and a device number, the same pair ObterSessaoVeiculo
 * takes; both are fixed at construction.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Eventos {
    public sealed class IdentidadeSessaoVeiculoJaExiste : EventMessage {
        public IdentidadeSessaoVeiculoJaExiste(DateTime dataInicio, int dispositivo) {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
