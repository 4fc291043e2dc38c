/*
 * Query carrying no fields; its declared result type is long?, a nullable count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    public sealed class ContarNumeroAlarmesMissao : Query<long?>
    {
    }
}
