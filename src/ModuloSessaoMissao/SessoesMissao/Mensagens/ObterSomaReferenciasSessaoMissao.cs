/*
 * Query for a SomaReferenciasSessaoMissao, given a long identity and an int device id, the same
 * two types the result echoes back. Unlike in ObterSessaoMissao, the identity is a long rather
 * than a DateTime.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public sealed class ObterSomaReferenciasSessaoMissao : Query<SomaReferenciasSessaoMissao>
    {
        public ObterSomaReferenciasSessaoMissao(long identidade, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }

        public int IdentidadeDispositivo { get; }
    }
}
