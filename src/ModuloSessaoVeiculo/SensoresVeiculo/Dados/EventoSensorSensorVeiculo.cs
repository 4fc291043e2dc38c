/*
 * Read model pairing an int identity and a name with a TipoEventoSensorEventoSensor value; the
 * constructor's tipoEvento argument is stored in the property named Evento.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados
{
  public class EventoSensorSensorVeiculo
  {
    public EventoSensorSensorVeiculo(int identidade, TipoEventoSensorEventoSensor tipoEvento, string nome)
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
