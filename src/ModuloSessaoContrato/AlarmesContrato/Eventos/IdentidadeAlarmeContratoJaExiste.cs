/*
 * Carries, as a sealed event message, the five-part alarm key that was already taken, with the
 * same order and names as AlarmeContratoNaoEncontrado; position and value are absent, so only the
 * key is reported back.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeAlarmeContratoJaExiste : EventMessage
    {
        public IdentidadeAlarmeContratoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoAlarme { get; }

        public int EventoAlarme { get; }
    }
}
