/*
 * Query with no parameters for the count of device sensor readings, returned as a nullable long.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroSensoresDispositivo : Query<long?>
    {
    }
}
