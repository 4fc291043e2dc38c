/*
 * Asks for the number of product apontamentos, with no filter; the long? result type allows a null
 * answer.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroApontamentosProdutoContrato : Query<long?>
    {
        public ContarNumeroApontamentosProdutoContrato()
        {
            // Vazio
        }
    }
}
