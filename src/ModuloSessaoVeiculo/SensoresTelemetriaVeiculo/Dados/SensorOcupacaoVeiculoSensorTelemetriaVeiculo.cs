/*
 * Immutable read model pairing a DateTime identity with a
 * ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo summary; both values are set once in the
 * constructor and exposed through get-only properties.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados
{
  public class SensorOcupacaoVeiculoSensorTelemetriaVeiculo
  {
    public SensorOcupacaoVeiculoSensorTelemetriaVeiculo(System.DateTime identidade, ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo resumoSensorOcupacaoVeiculo)
    {
      Identidade = identidade;
      ResumoSensorOcupacaoVeiculo = resumoSensorOcupacaoVeiculo;
    }

    public System.DateTime Identidade { get; }
    /// <summary>
    /// Stored exactly as passed, so it holds null if the caller supplies null; nothing in the
    /// constructor checks it.
    /// </summary>
    public ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo ResumoSensorOcupacaoVeiculo { get; }
  }
}
