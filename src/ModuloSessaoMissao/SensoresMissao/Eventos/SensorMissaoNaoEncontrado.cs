/*
 * Immutable event message reporting that no SensorMissao matched a five-field key; its fields have
 * the same types and order as DescadastrarSensorMissao and ObterSensorMissao.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Eventos
{
    public class SensorMissaoNaoEncontrado
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Unlike its sealed siblings in this Eventos namespace, this class is not sealed, so it
        /// can be subclassed.
        /// </summary>
        public SensorMissaoNaoEncontrado(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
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
