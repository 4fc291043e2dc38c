/*
 * Immutable event message for a registered SensorMissao, carrying the five key fields, latitude,
 * longitude and value. Its constructor takes exactly the parameters of CadastrarSensorMissao in
 * the same order, so a handler can pass the command's properties straight through; unlike the
 * SensorApontamentoProdutoMissao events, it has no width field.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public class SensorMissaoCadastrado
        : Domain.Application.Messaging.EventMessage
    {
        public SensorMissaoCadastrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
