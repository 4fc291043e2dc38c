using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    /// <summary>
    /// Parameterless query for a nullable long; each instance is equivalent because it holds no
    /// fields.
    /// </summary>
    public sealed class ContarNumeroResumosOcupacaoMissao : Query<long?>
    {
        public ContarNumeroResumosOcupacaoMissao()
        {
        }
    }
}
