namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// SessaoDispositivoFechada
    /// </summary>
    public class SessaoDispositivoFechada : EventMessage
    {
        /// <summary>
        /// Novo SessaoDispositivoFechada
        /// </summary>
        /// <param name="dataInicio">DataInicio da Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        /// <param name="dataFim">DataFim da Sessão</param>
        public SessaoDispositivoFechada(DateTime dataInicio, int dispositivo, DateTime dataFim)
        {
            // This event carries the end time given to the session when it closed, together with
            // its start-and-device key.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        /// <summary>
        /// DataInicio da Sessão do Evento
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// DataFim da Sessão do Evento
        /// </summary>
        public DateTime DataFim { get; }
    }
}
