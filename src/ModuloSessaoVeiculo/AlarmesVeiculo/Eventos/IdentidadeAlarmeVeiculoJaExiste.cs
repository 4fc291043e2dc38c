/*
 * Sealed event message with the same five fields, in the same order, as
 * AlarmeVeiculoNaoEncontrado.
 */
using System;
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Eventos
{
    public sealed class IdentidadeAlarmeVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// The arguments line up with the first five of CadastrarAlarmeVeiculo, leaving out
        /// latitude, longitude and Valor.
        /// </summary>
        public IdentidadeAlarmeVeiculoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme)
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
