/*
 * Parameterless query whose answer is a nullable long, so null is a possible result.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public sealed class ContarNumeroResumosSensorOcupacaoContrato : Query<long?>
    {
        public ContarNumeroResumosSensorOcupacaoContrato() { }
    }
}
