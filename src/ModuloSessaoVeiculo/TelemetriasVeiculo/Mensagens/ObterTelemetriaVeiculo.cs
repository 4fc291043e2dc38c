/*
 * Query for one TelemetriaVeiculo, selected by the same six keys that CadastrarTelemetriaVeiculo
 * and DescadastrarTelemetriaVeiculo use, with the same names and order. Three are DateTime values:
 * the reading's own Identidade, the session start and the occupation date. The other three are
 * integers: device, event type and event. The constructor requires all six.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public sealed class ObterTelemetriaVeiculo : Query<TelemetriaVeiculo> {

        public ObterTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao) {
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
