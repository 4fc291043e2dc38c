/*
 * Query for a SomaReferenciasSensorTelemetriaVeiculo that takes the telemetry key with its three
 * date positions as long instead of DateTime, while device, type and event stay int. The result
 * type declares the same eight fields in the same order, so a handler can echo this key into it.
 * The fourth field is IdentidadeDataSensorOcupacaoVeiculo here, where the DateTime messages say
 * IdentidadeDataOcupacaoVeiculo.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens
{
  public sealed class ObterSomaReferenciasSensorTelemetriaVeiculo : Query<SomaReferenciasSensorTelemetriaVeiculo>
  {
    /// <summary>
    /// Callers holding DateTime keys must convert them to long first; no conversion is defined in
    /// this class.
    /// </summary>
    public ObterSomaReferenciasSensorTelemetriaVeiculo(long identidade, long identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, long identidadeDataSensorOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
  }
}
