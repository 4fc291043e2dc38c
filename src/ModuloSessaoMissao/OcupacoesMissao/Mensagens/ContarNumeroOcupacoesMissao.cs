/*
 * Parameterless query returning a nullable long; with no fields, every instance is equivalent.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public sealed class ContarNumeroOcupacoesMissao : Query<long?>
    {
        public ContarNumeroOcupacoesMissao()
        {
        }
    }
}
