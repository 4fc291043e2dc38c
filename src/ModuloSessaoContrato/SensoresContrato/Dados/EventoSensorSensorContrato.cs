/*
 * Read-only data holder that pairs an int identity with a TipoEventoSensorEventoSensor from the
 * ModuloEvento namespace and a string Nome. Nome is stored as given, with no null check.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Dados
{
    using Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

    public class EventoSensorSensorContrato
    {
        public EventoSensorSensorContrato(int identidade, TipoEventoSensorEventoSensor tipoEvento, string nome)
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
