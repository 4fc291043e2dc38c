namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// FecharSessaoDispositivo
    /// </summary>
    public class FecharSessaoDispositivo : Command
    {
        /// <summary>
        /// Novo FecharSessaoDispositivo
        /// </summary>
        /// <param name="dataInicio">DataInicio</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public FecharSessaoDispositivo(DateTime dataInicio, int dispositivo)
        {
            // Closing uses the same start-and-device key as removal. The end time is not passed
            // here, and it appears in SessaoDispositivoFechada.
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
