/*
 * Query with no parameters for the number of operator occupation summaries; the answer is a
 * nullable long.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public sealed class ContarNumeroResumosOcupacaoOperador : Query<long?>
    {
    }
}
