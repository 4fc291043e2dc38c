/*
 * Query for a SomaReferenciasSessaoOperador, keyed by a long Identidade and IdentidadeDispositivo.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public sealed class ObterSomaReferenciasSessaoOperador : Query<SomaReferenciasSessaoOperador>
    {
        /// <summary>
        /// The session key is a long here, whereas ObterSessaoOperador takes a DateTime for
        /// Identidade. Callers therefore supply the long form.
        /// </summary>
        public ObterSomaReferenciasSessaoOperador(long identidade, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public int IdentidadeDispositivo { get; }
    }
}
