/*
 * Query with no parameters that asks for the number of device occupancy summaries, answered as a
 * nullable long.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroResumosOcupacaoDispositivo : Query<long?>
    {
    }
}
