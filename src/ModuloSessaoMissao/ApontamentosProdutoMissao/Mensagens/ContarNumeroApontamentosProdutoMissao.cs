/*
 * Query carrying no fields; its declared result is long?, a nullable count of product application
 * records.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public sealed class ContarNumeroApontamentosProdutoMissao : Query<long?>
    {
    }
}
