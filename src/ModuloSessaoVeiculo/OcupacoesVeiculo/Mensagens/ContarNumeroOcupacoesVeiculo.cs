/*
 * Parameterless query for the number of occupations; the long? result may be null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public sealed class ContarNumeroOcupacoesVeiculo : Query<long?>
    {
    }
}
