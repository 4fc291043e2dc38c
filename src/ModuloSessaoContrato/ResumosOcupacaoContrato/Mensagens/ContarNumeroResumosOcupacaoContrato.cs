/*
 * Parameterless query for the number of occupation summaries, with a nullable long as its result
 * type.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public sealed class ContarNumeroResumosOcupacaoContrato : Query<long?>
    {
    }
}
