/*
 * Parameterless query answered with a nullable long, so it carries no filter.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public sealed class ContarNumeroSensoresApontamentoProdutoMissao
        : Query<long?>
    {
    }
}
