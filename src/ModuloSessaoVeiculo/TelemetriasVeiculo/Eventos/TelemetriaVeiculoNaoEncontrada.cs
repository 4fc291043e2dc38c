/*
 * EventMessage with exactly the same six key fields as IdentidadeTelemetriaVeiculoJaExiste, in the
 * same constructor order: Identidade, DataInicioSessao, Dispositivo, DataOcupacao,
 * TipoEventoOcupacao and EventoOcupacao. Because both shapes match, only the message type tells
 * the two outcomes apart.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Eventos {
    public class TelemetriaVeiculoNaoEncontrada : EventMessage {

        public TelemetriaVeiculoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao) {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public DateTime DataOcupacao { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
