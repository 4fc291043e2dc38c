/*
 * Read-only model of the sensor event attached to a device sensor reading. It holds an integer
 * identity, the sensor event type from the capacity module, and a name, all set once in the
 * constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Dados
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosSensor.Dados;

    public class EventoSensorSensorDispositivo
    {
        public EventoSensorSensorDispositivo(int identidade, TipoEventoSensorEventoSensor tipoEvento, String nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public Int32 Identidade { get; }

        public TipoEventoSensorEventoSensor TipoEvento { get; }

        public string Nome { get; }
    }
}
