/*
 * Event message with the five key values of a vehicle alarm. They positionally match the arguments
 * of ObterAlarmeVeiculo and DescadastrarAlarmeVeiculo, with IdentidadeDataSessaoVeiculo shortened
 * to DataInicioSessao.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Eventos
{
    public class AlarmeVeiculoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// All five values are stored as given; unlike IdentidadeAlarmeVeiculoJaExiste, this class
        /// is not sealed.
        /// </summary>
        public AlarmeVeiculoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme)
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
