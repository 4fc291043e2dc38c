/*
 * Immutable event message naming a SensorMissao key that already exists, built from the five key
 * fields of CadastrarSensorMissao without its latitude, longitude or value.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Eventos
{
    public sealed class IdentidadeSensorMissaoJaExiste
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// The key order, identidade, dataInicioSessao, dispositivo, tipoEventoSensor,
        /// eventoSensor, matches DescadastrarSensorMissao and SensorMissaoNaoEncontrado.
        /// </summary>
        public IdentidadeSensorMissaoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
