namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// IdentidadeTelemetriaDispositivoJaExiste
    /// </summary>
    public sealed class IdentidadeTelemetriaDispositivoJaExiste : EventMessage
    {
        /// <summary>
        /// Novo IdentidadeTelemetriaDispositivoJaExiste
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="dataInicioSessao">DataInicioSessao</param>
        /// <param name="dispositivo">Dispositivo</param>
        /// <param name="dataOcupacao">DataOcupacao</param>
        /// <param name="tipoEventoTelemetria">TipoEventoTelemetria</param>
        /// <param name="eventoTelemetria">EventoTelemetria</param>
        public IdentidadeTelemetriaDispositivoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoTelemetria, int eventoTelemetria)
        {
            // This event returns the six-part key of the telemetry record that already exists: the
            // reading DateTime, session start, device, occupation DateTime, and the event type and
            // event. The last two are named Telemetria here but match the Ocupacao fields of the
            // command.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoTelemetria = tipoEventoTelemetria;
            EventoTelemetria = eventoTelemetria;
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
        /// TipoEventoTelemetria
        /// </summary>
        public int TipoEventoTelemetria { get; }

        /// <summary>
        /// EventoTelemetria
        /// </summary>
        public int EventoTelemetria { get; }
    }
}
