/*
 * Immutable data holder for the sensor event nested in a ResumoSensorOcupacaoMissao: an integer
 * identity, a TipoEventoSensorEventoSensor type and a name. All three are fixed at construction,
 * and Nome is kept exactly as passed.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados
{
    public class EventoSensorResumoSensorOcupacaoMissao
    {
        public EventoSensorResumoSensorOcupacaoMissao(int identidade, TipoEventoSensorEventoSensor tipoEvento, string nome)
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
