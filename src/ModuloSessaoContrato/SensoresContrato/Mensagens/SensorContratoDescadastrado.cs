/*
 * Event message stating that a SensorContrato was deregistered. It carries all eight values, not
 * just the five-part key that DescadastrarSensorContrato supplies, so whoever sends it needs
 * Latitude, Longitude and Valor from somewhere other than that command.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class SensorContratoDescadastrado : EventMessage
    {
        /// <summary>
        /// Parameter order matches SensorContratoCadastrado: key first, data last.
        /// </summary>
        public SensorContratoDescadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoSensor { get; }
        public int EventoSensor { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }
}
