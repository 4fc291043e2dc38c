/*
 * Parameterless query answered with a nullable long; it has no filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public sealed class ContarNumeroSensoresMissao
        : Query<long?>
    {
    }
}
