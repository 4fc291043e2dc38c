/*
 * Parameterless query whose result type is nullable long, so null is a possible answer.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public sealed class ContarNumeroTelemetriasOperador : Query<long?>
    {

    }
}
