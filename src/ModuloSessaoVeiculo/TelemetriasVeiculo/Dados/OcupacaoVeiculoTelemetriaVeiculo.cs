/*
 * Immutable pairing of a DateTime Identidade with a ResumoOcupacaoVeiculoOcupacaoVeiculo from the
 * OcupacoesVeiculo data namespace. TelemetriaVeiculo holds one as its Ocupacao, and both values
 * are set only in the constructor.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Dados {
    public class OcupacaoVeiculoTelemetriaVeiculo {

        public OcupacaoVeiculoTelemetriaVeiculo(DateTime identidade, ResumoOcupacaoVeiculoOcupacaoVeiculo resumoOcupacaoVeiculo) {
            Identidade = identidade;
            ResumoOcupacaoVeiculo = resumoOcupacaoVeiculo;
        }

        public DateTime Identidade { get; }
        public ResumoOcupacaoVeiculoOcupacaoVeiculo ResumoOcupacaoVeiculo { get; }
    }
}
