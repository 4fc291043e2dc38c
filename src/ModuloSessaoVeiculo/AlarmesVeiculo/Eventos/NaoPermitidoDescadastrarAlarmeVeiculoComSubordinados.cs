/*
 * Sealed event message carrying a full vehicle alarm record: the five key values plus latitude,
 * longitude and Valor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Eventos
{
    public sealed class NaoPermitidoDescadastrarAlarmeVeiculoComSubordinados : EventMessage
    {
        /// <summary>
        /// Its eight parameters have the same types and order as AlarmeVeiculoCadastrado.
        /// DescadastrarAlarmeVeiculo holds only the five keys, so whoever builds this message from
        /// that command has to supply the last three values from elsewhere.
        /// </summary>
        public NaoPermitidoDescadastrarAlarmeVeiculoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme, double latitude, double longitude, double valor)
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
