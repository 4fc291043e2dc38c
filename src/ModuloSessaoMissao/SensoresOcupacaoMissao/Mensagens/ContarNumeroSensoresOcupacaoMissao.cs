/*
 * Parameterless count query typed as nullable long, so its answer may be null rather than zero.
 */
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public sealed class ContarNumeroSensoresOcupacaoMissao : Query<long?>
    {
        public ContarNumeroSensoresOcupacaoMissao() { }
    }
}
