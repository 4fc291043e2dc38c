/*
 * Event message stating that a SensorContrato was registered. It carries the same eight values, in
 * the same order, as CadastrarSensorContrato, read-only after construction.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class SensorContratoCadastrado : EventMessage
    {
        /// <summary>
        /// The signature is the same as SensorContratoDescadastrado and
        /// NaoPermitidoDescadastrarSensorContratoComSubordinados. Only the type tells these three
        /// events apart, so picking the wrong class when constructing one still compiles.
        /// </summary>
        public SensorContratoCadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
