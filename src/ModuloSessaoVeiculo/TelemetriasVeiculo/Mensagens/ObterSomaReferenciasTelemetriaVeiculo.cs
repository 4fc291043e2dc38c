/*
 * Query returning a SomaReferenciasTelemetriaVeiculo, keyed by a long Identidade, a long
 * IdentidadeDataSessaoVeiculo and a device number. Unlike the other telemetry messages, both
 * identities are long rather than DateTime, and the result carries the same three fields back.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public sealed class ObterSomaReferenciasTelemetriaVeiculo : Query<SomaReferenciasTelemetriaVeiculo> {

        public ObterSomaReferenciasTelemetriaVeiculo(
            long identidade,
            long identidadeDataSessaoVeiculo,
            int identidadeDispositivo) {

            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
    }
}
