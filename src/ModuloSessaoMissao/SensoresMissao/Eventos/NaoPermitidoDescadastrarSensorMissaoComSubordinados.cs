/*
 * Immutable event message refusing removal of a SensorMissao that still has subordinates, carrying
 * its five key fields plus latitude, longitude and value. DescadastrarSensorMissao lacks those
 * three values, so this event must be filled from a source other than the command.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSensorMissaoComSubordinados
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Parameters are kept as given, in the same order as SensorMissaoDescadastrado.
        /// </summary>
        public NaoPermitidoDescadastrarSensorMissaoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor)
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
