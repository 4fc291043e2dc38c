/*
 * Command to register a SensorContrato, carrying the five key values and the Latitude, Longitude
 * and Valor data, all read-only.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class CadastrarSensorContrato : Command
    {
        /// <summary>
        /// Key parts come first and data last. The second DateTime is named DataInicioSessao here,
        /// while ObterSensorContrato calls the same position IdentidadeDataSessaoContrato. No
        /// argument is checked, so a default DateTime and zero ints pass through.
        /// </summary>
        public CadastrarSensorContrato(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
