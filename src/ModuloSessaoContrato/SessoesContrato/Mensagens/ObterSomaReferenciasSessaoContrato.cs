/*
 * Query whose result is a SomaReferenciasSessaoContrato for one session and device.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public sealed class ObterSomaReferenciasSessaoContrato : Query<SomaReferenciasSessaoContrato>
    {
        /// <summary>
        /// Unlike ObterSessaoContrato, the session part of the key is a long rather than a
        /// DateTime, so a start date cannot be passed here directly.
        /// </summary>
        public ObterSomaReferenciasSessaoContrato(long identidade, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public int IdentidadeDispositivo { get; }
    }
}
