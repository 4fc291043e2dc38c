namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

    /// <summary>
    /// ObterSessaoDispositivo
    /// </summary>
    public sealed class ObterSessaoDispositivo : Query<SessaoDispositivo>
    {
        /// <summary>
        /// Novo ObterSessaoDispositivo
        /// </summary>
        /// <param name="identidade">Identidade de Sessao</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public ObterSessaoDispositivo(DateTime identidade, int dispositivo)
        {
            // The session is named by its start DateTime and device, the same pair used by the
            // session commands.
            Identidade = identidade;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// Identidade de Sessao
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
