/*
 * Query for a SomaReferenciasSensorVeiculo using the five-part key with identity and session date
 * as long rather than DateTime. Its constructor has the same parameter names, types and order as
 * SomaReferenciasSensorVeiculo's, so a handler can copy the key across unchanged; callers with
 * DateTime keys must convert them first.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public sealed class ObterSomaReferenciasSensorVeiculo : Query<SomaReferenciasSensorVeiculo>
  {
    public ObterSomaReferenciasSensorVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
    {
      Identidade = identidade;
      IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
      IdentidadeDispositivo = identidadeDispositivo;
      IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
      IdentidadeEventoSensor = identidadeEventoSensor;
    }
    public long Identidade { get; }
    public long IdentidadeDataSessaoVeiculo { get; }
    public int IdentidadeDispositivo { get; }
    public int IdentidadeTipoEventoSensor { get; }
    public int IdentidadeEventoSensor { get; }
  }
}
