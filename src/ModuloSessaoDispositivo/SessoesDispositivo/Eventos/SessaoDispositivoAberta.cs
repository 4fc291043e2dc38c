namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Eventos
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// SessaoDispositivoAberta
    /// </summary>
    public class SessaoDispositivoAberta : EventMessage
    {
        /// <summary>
        /// Novo SessaoDispositivoAberta
        /// </summary>
        /// <param name="dataInicio">DataInicio da Sessão</param>
        /// <param name="dispositivo">Identidade Dispositivo</param>
        public SessaoDispositivoAberta(DateTime dataInicio, int dispositivo)
        {
            // This event carries the start DateTime that the opened session is keyed by, which
            // AbrirSessaoDispositivo does not contain.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// DataInicio da Sessão do Evento
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Identidade Dispositivo
        /// </summary>
        public int Dispositivo { get; }
    }
}
