/*
 * Parameterless query typed to a nullable long result, with no filter fields.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using Dominio.Aplicacao.Consulta;
    using Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresContrato : Query<long?>
    {
    }
}
