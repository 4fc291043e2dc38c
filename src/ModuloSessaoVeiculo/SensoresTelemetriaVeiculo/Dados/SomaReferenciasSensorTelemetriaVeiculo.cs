namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados
{
  /// <summary>
  /// Reference counts for a telemetry reading, keyed by long versions of the identity fields
  /// rather than the DateTime keys used elsewhere.
  /// Carries the eight-part telemetry key in long form, matching
  /// ObterSomaReferenciasSensorTelemetriaVeiculo.
  /// </summary>
  public class SomaReferenciasSensorTelemetriaVeiculo
  {
    public SomaReferenciasSensorTelemetriaVeiculo(long identidade, long identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, long identidadeDataSensorOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoOcupacaoVeiculo = identidadeDataSessaoOcupacaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeDataSensorOcupacaoVeiculo = identidadeDataSensorOcupacaoVeiculo;
      IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
      IdentidadeEventoOcupacao = identidadeEventoOcupacao;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
    }

    public long Identidade { get; }
    public long IdentidadeDataSessaoOcupacaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public long IdentidadeDataSensorOcupacaoVeiculo { get; }
    public int IdentidadeTipoEventoOcupacao { get; }
    public int IdentidadeEventoOcupacao { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }

    /// <summary>
    /// Always zero: a telemetry reading has nothing under it, so anything that blocks removal
    /// while Total is above zero never blocks here.
    /// </summary>
    public long Total => 0;
  }
}
