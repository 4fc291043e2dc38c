/*
 * Parameterless Query whose long? result allows a null count.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public sealed class ContarNumeroSessoesVeiculo : Query<long?> {}
}
