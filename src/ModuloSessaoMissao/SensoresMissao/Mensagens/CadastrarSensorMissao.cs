/*
 * Immutable command to register one SensorMissao from a five-field key (a DateTime Identidade,
 * DataInicioSessao, Dispositivo, TipoEventoSensor and EventoSensor) plus latitude, longitude and
 * value. Its constructor parameter list matches SensorMissaoCadastrado exactly, so the event can
 * be built by passing the command's properties in order.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public class CadastrarSensorMissao
        : Domain.Application.Messaging.Command
    {
        public CadastrarSensorMissao(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
