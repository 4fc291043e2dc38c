/*
 * Parameterless query for the number of occupations, with a nullable long as its result type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public sealed class ContarNumeroOcupacoesContrato : Query<long?>
    {
    }
}
