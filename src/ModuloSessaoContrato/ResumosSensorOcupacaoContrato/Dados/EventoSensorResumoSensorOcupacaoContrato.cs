/*
 * Data holder pairing an int Identidade and a Nome with a TipoEventoSensorEventoSensor value from
 * the Capacidade sensor event data namespace. ResumoSensorOcupacaoContrato holds it as its
 * EventoSensor reference.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados
{
    public class EventoSensorResumoSensorOcupacaoContrato
    {
        public EventoSensorResumoSensorOcupacaoContrato(
                int identidade,
                TipoEventoSensorEventoSensor tipoEvento,
                string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }
        public TipoEventoSensorEventoSensor TipoEvento { get; }
        public string Nome { get; }
    }
}
