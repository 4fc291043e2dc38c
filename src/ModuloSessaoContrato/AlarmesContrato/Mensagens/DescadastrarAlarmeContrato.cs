/*
 * Asks for a contract alarm to be removed, naming it only by its five-part key; position and value
 * are not sent, although AlarmeContratoDescadastrado has room for them.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class DescadastrarAlarmeContrato : Command
    {
        /// <summary>
        /// No argument is validated, so any DateTime or int is stored as given.
        /// </summary>
        public DescadastrarAlarmeContrato(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme)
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
