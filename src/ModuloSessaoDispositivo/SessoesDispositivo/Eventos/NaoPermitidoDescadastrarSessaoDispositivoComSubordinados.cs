namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// NaoPermitidoDescadastrarSessaoDispositivoComSubordinados
    /// </summary>
    public sealed class NaoPermitidoDescadastrarSessaoDispositivoComSubordinados : EventMessage
    {
        /// <summary>
        /// Novo NaoPermitidoDescadastrarSessaoDispositivoComSubordinados
        /// </summary>
        /// <param name="dataInicio">DataInicio do Evento</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        /// <param name="dataFim">DataFim do Evento</param>
        public NaoPermitidoDescadastrarSessaoDispositivoComSubordinados(DateTime dataInicio, int dispositivo, DateTime? dataFim)
        {
            // DataFim is nullable, so this event can also describe a session that has no end time
            // yet.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        /// <summary>
        /// DataInicio do Evento
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// DataFim do Evento
        /// </summary>
        public DateTime? DataFim { get;  }
    }
}
