/*
 * Command asking to remove an alarm record. It names the record only by the five key values that
 * also identify it in the alarm events; position and reading are not part of it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    public class DescadastrarAlarmeMissao : Command
    {
        /// <summary>
        /// Stores the key values unchanged; the properties are get-only, so the key cannot shift
        /// after construction.
        /// </summary>
        public DescadastrarAlarmeMissao(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoAlarme,
            int eventoAlarme)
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
