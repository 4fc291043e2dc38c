namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// SessaoDispositivoNaoEncontrada
    /// </summary>
    public class SessaoDispositivoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Novo SessaoDispositivoNaoEncontrada
        /// </summary>
        /// <param name="dataInicio">DataInicio da Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public SessaoDispositivoNaoEncontrada(DateTime dataInicio, int dispositivo)
        {
            // This event echoes the start-and-device pair that matched no session.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// DataInicio da Sessão
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
