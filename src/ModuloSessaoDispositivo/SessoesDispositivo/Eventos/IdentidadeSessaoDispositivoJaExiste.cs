namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// IdentidadeSessaoDispositivoJaExiste
    /// </summary>
    public sealed class IdentidadeSessaoDispositivoJaExiste : EventMessage
    {
        /// <summary>
        /// Novo IdentidadeSessaoDispositivoJaExiste
        /// </summary>
        /// <param name="dataInicio">DataInicio do Evento</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public IdentidadeSessaoDispositivoJaExiste(DateTime dataInicio, int dispositivo)
        {
            // This event returns the start-and-device pair that collided with an existing session.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// DataInicio do Evento
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
