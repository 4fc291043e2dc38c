/*
 * Parameterless query for the number of maintenance entries; the long? result type allows null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public sealed class ContarNumeroManutencoesVeiculo : Query<long?>
    {
    }
}
