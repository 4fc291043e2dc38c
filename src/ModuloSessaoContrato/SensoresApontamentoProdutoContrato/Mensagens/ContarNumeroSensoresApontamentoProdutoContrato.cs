/*
 * Parameterless query typed to a long? result, so its reply may be null. It carries no filter
 * fields.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using Dominio.Aplicacao.Consulta;
    using Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresApontamentoProdutoContrato : Query<long?>
    {
    }
}
