/*
 * Command to deregister a SensorContrato. It carries only the five key values, in the same order
 * as the first five parameters of CadastrarSensorContrato, with no Latitude, Longitude or Valor.
 * Values cannot change after construction.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class DescadastrarSensorContrato : Command
    {
        public DescadastrarSensorContrato(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoSensor { get; }
        public int EventoSensor { get; }
    }
}
