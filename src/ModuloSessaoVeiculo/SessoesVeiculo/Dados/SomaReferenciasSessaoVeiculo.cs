/*
 * SomaReferenciasSessaoVeiculo holds a session key (long identity, int device) and five long
 * counts, and Total adds the five counts each time it is read.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados
{
  public class SomaReferenciasSessaoVeiculo
  {
    public SomaReferenciasSessaoVeiculo(long identidade, int identidadeDispositivo, long numeroAlarmesVeiculo, long numeroManutencoesVeiculo, long numeroOcupacoesVeiculo, long numeroSensoresSessaoVeiculo, long numeroTelemetriasVeiculo)
    {
      Identidade = identidade;
      IdentidadeDispositivo = identidadeDispositivo;
      NumeroAlarmesVeiculo = numeroAlarmesVeiculo;
      NumeroManutencoesVeiculo = numeroManutencoesVeiculo;
      NumeroOcupacoesVeiculo = numeroOcupacoesVeiculo;
      NumeroSensoresSessaoVeiculo = numeroSensoresSessaoVeiculo;
      NumeroTelemetriasVeiculo = numeroTelemetriasVeiculo;
    }

    public long Identidade { get; }
    public int IdentidadeDispositivo { get; }
    public long NumeroAlarmesVeiculo { get; }
    public long NumeroManutencoesVeiculo { get; }
    public long NumeroOcupacoesVeiculo { get; }
    public long NumeroSensoresSessaoVeiculo { get; }
    public long NumeroTelemetriasVeiculo { get; }
    /// <summary>
    /// Computed on every access, not stored: with counts 2, 0, 3, 1 and 4, Total is 10. The two key
    /// fields take no part in the sum.
    /// </summary>
    public long Total => NumeroAlarmesVeiculo + NumeroManutencoesVeiculo + NumeroOcupacoesVeiculo + NumeroSensoresSessaoVeiculo + NumeroTelemetriasVeiculo;
  }
}
