/*
 * Event message with the same eight fields and order as AlarmeVeiculoCadastrado, differing only in
 * type.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public class AlarmeVeiculoDescadastrado : EventMessage
    {
        /// <summary>
        /// It carries latitude, longitude and Valor even though DescadastrarAlarmeVeiculo has only
        /// the five key values. Those three must therefore come from another source when this
        /// message is built.
        /// </summary>
        public AlarmeVeiculoDescadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoAlarme { get; }
        public int EventoAlarme { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }
}
