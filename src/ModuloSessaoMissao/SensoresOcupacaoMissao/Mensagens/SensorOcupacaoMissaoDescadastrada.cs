/*
 * Immutable event message reporting an unregistered mission occupancy sensor record. Unlike
 * DescadastrarSensorOcupacaoMissao, it also carries the starting latitude and longitude.
 */
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public class SensorOcupacaoMissaoDescadastrada : EventMessage
    {
        /// <summary>
        /// Takes the same ten parameters, in the same order, as SensorOcupacaoMissaoCadastrada, so
        /// both events can be filled from one stored record. The unregister command does not carry
        /// the coordinates, so they have to come from somewhere other than that command.
        /// </summary>
        public SensorOcupacaoMissaoDescadastrada(
            System.DateTime identidade,
            System.DateTime dataInicioSessao,
            int dispositivo,
            int receita,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            int tipoEventoSensor,
            int eventoSensor,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public System.DateTime Identidade { get; }

        public System.DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }

        /// <summary>
        /// Stored without validation.
        /// </summary>
        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
