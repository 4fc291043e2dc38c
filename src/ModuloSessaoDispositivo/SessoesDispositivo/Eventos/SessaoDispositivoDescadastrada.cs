namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// SessaoDispositivoDescadastrada
    /// </summary>
    public class SessaoDispositivoDescadastrada : EventMessage
    {
        /// <summary>
        /// Novo SessaoDispositivoDescadastrada
        /// </summary>
        /// <param name="dataInicio">DataInicio da Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        /// <param name="dataFim">DataFim da Sessão</param>
        public SessaoDispositivoDescadastrada(DateTime dataInicio, int dispositivo, DateTime dataFim)
        {
            // DataFim is not nullable here, unlike in the refusal event, so the removed session
            // always carries an end time.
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
