/*
 * Parameterless Query answered with a nullable long, so null is a possible result.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Mensagens
{
  public sealed class ContarNumeroSensoresVeiculo : Query<long?>
  {
    public ContarNumeroSensoresVeiculo()
    {
    }
  }
}
