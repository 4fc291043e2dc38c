/*
 * Command that identifies a telemetry record by six values and carries no readings: Identidade,
 * IdentidadeDataSessaoOcupacaoVeiculo, IdentidadeDispositivo, IdentidadeDataOcupacaoVeiculo,
 * IdentidadeTipoEventoOcupacao and IdentidadeEventoOcupacao. They match
 * CadastrarTelemetriaVeiculo's first six fields in name and order, so the key of a recorded
 * reading can be passed straight back here.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public class DescadastrarTelemetriaVeiculo : Command {

        public DescadastrarTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao) {
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoVeiculo = identidadeDataSessaoOcupacaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeDataOcupacaoVeiculo = identidadeDataOcupacaoVeiculo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOcupacaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public DateTime IdentidadeDataOcupacaoVeiculo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
