/*
 * Parameterless query whose result type is a nullable long count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public sealed class ContarNumeroSessoesOperador : Query<long?>
    {

    }
}
