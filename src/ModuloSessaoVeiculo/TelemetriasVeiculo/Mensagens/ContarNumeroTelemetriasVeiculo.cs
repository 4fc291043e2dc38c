/*
 * Parameterless Query whose long? result lets a count be null.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public sealed class ContarNumeroTelemetriasVeiculo : Query<long?> {}
}
