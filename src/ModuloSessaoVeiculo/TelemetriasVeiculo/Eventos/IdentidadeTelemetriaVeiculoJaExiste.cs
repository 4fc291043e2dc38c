/*
 * EventMessage naming a telemetry record by six values: its DateTime Identidade, DataInicioSessao,
 * Dispositivo, DataOcupacao, TipoEventoOcupacao and EventoOcupacao. These are the same six keys
 * that ObterTelemetriaVeiculo and DescadastrarTelemetriaVeiculo take, though there the session
 * date is called IdentidadeDataSessaoOcupacaoVeiculo.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Eventos {
    public sealed class IdentidadeTelemetriaVeiculoJaExiste : EventMessage {

        public IdentidadeTelemetriaVeiculoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao) {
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
