namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

    /// <summary>
    /// ObterDadosContabilizadosSessaoDispositivo
    /// </summary>
    public sealed class ObterDadosContabilizadosSessaoDispositivo : Query<SessaoDispositivo>
    {
        /// <summary>
        /// Novo ObterDadosContabilizadosSessaoDispositivo
        /// </summary>
        /// <param name="identidade">Identidade da Sessão</param>
        /// <param name="identidadeDispositivo">Identidade Dispositivo</param>
        public ObterDadosContabilizadosSessaoDispositivo(DateTime identidade, int identidadeDispositivo)
        {
            // The key is the session start DateTime plus the device. The values are stored
            // unchecked.
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        /// <summary>
        /// Identidade da Sessão
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }
    }
}
