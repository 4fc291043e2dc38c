namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

    /// <summary>
    /// ObterSomaReferenciasSessaoDispositivo
    /// </summary>
    public sealed class ObterSomaReferenciasSessaoDispositivo : Query<SomaReferenciasSessaoDispositivo>
    {
        /// <summary>
        /// Novo ObterSomaReferenciasSessaoDispositivo
        /// </summary>
        /// <param name="identidade">Identidade da sessão</param>
        /// <param name="identidadeDispositivo">Identidade Dispositivo</param>
        public ObterSomaReferenciasSessaoDispositivo(long identidade, int identidadeDispositivo)
        {
            // The session key is a long here, not the DateTime used by the other session messages.
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        /// <summary>
        /// Identidade da sessão
        /// </summary>
        public long Identidade { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }
    }
}
