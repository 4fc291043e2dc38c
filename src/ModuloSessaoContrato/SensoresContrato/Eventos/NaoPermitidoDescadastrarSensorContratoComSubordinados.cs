/*
 * Sealed event message naming a SensorContrato that may not be deregistered while it has
 * subordinates. It carries the five key values plus Latitude, Longitude and Valor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Eventos
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarSensorContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// Parameter order and types match CadastrarSensorContrato and SensorContratoCadastrado
        /// exactly, so the eight values line up position by position with those messages.
        /// </summary>
        public NaoPermitidoDescadastrarSensorContratoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
