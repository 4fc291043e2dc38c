namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// SessaoDispositivoJaEstaFechada
    /// </summary>
    public class SessaoDispositivoJaEstaFechada : EventMessage
    {
        /// <summary>
        /// Novo SessaoDispositivoJaEstaFechada
        /// </summary>
        /// <param name="dataInicio">DataInicio da Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        /// <param name="dataFim">DataFim da Sessão</param>
        public SessaoDispositivoJaEstaFechada(DateTime dataInicio, int dispositivo, DateTime dataFim)
        {
            // DataFim reports the end time the session already had, so callers can tell when it
            // was closed.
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
