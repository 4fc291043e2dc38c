/*
 * SomaReferenciasSensorVeiculo carries the five-part sensor key in long and int form, matching the
 * arguments of ObterSomaReferenciasSensorVeiculo one for one.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados
{
  public class SomaReferenciasSensorVeiculo
  {
    public SomaReferenciasSensorVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
    }

    /// <summary>
    /// Identidade and IdentidadeDataSessaoVeiculo are long where the DateTime messages use DateTime
    /// for the same positions; the mapping between them is not defined in this class.
    /// </summary>
    public long Identidade { get; }
    public long IdentidadeDataSessaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
    public long Total => 0;
  }
}
