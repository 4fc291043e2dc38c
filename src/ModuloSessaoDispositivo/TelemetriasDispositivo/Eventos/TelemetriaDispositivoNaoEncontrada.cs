namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// TelemetriaDispositivoNaoEncontrada
    /// </summary>
    public class TelemetriaDispositivoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Novo TelemetriaDispositivoNaoEncontrada
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="dataInicioSessao">DataInicioSessao</param>
        /// <param name="dispositivo">Dispositivo</param>
        /// <param name="dataOcupacao">DataOcupacao</param>
        /// <param name="tipoEventoOcupacao">TipoEventoOcupacao</param>
        /// <param name="eventoOcupacao">EventoOcupacao</param>
        public TelemetriaDispositivoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao)
        {
            // This event carries the same six-part key as the lookup or removal that found
            // nothing. It lets the caller see exactly which combination was missing.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// DataInicioSessao
        /// </summary>
        public DateTime DataInicioSessao { get; }

        /// <summary>
        /// Dispositivo
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// DataOcupacao
        /// </summary>
        public DateTime DataOcupacao { get; }

        /// <summary>
        /// TipoEventoOcupacao
        /// </summary>
        public int TipoEventoOcupacao { get; }

        /// <summary>
        /// EventoOcupacao
        /// </summary>
        public int EventoOcupacao { get;  }
    }
}
