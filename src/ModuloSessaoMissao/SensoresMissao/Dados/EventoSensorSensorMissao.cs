/*
 * Immutable value pairing an int Identidade and a Nome with a TipoEventoSensorEventoSensor from
 * the Capacidade module; SensorMissao holds one of these as its Evento.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados
{
    public class EventoSensorSensorMissao
    {
        /// <summary>
        /// The parameter tipoEvento is stored in the property Evento.
        /// </summary>
        public EventoSensorSensorMissao(int identidade, TipoEventoSensorEventoSensor tipoEvento, string nome)
        {
            Identidade = identidade;
            Evento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }

        public TipoEventoSensorEventoSensor Evento { get; }

        public string Nome { get; }
    }
}
