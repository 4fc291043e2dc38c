namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// DescadastrarSessaoDispositivo
    /// </summary>
    public class DescadastrarSessaoDispositivo : Command
    {
        /// <summary>
        /// Novo DescadastrarSessaoDispositivo
        /// </summary>
        /// <param name="dataInicio">DataInicio Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public DescadastrarSessaoDispositivo(DateTime dataInicio, int dispositivo)
        {
            // The session to remove is identified by both its start DateTime and its device.
            // Neither value alone identifies it.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// DataInicio Sessão
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
