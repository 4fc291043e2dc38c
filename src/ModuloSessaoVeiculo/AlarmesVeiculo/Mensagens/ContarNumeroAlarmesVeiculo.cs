/*
 * Parameterless query whose result type is a nullable long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public sealed class ContarNumeroAlarmesVeiculo : Query<long?>
    {

    }
}
