/*
 * Immutable event message reporting a registered mission occupancy sensor record. It holds the
 * same ten values as CadastrarSensorOcupacaoMissao under shorter names.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public class SensorOcupacaoMissaoCadastrada : EventMessage
    {
        /// <summary>
        /// The parameters map by position to CadastrarSensorOcupacaoMissao:
        /// identidadeDataSessaoMissao becomes dataInicioSessao, and the integer keys drop their
        /// Identidade prefix. Code building this event must keep the same argument order, because
        /// the compiler cannot catch swapped ints.
        /// </summary>
        public SensorOcupacaoMissaoCadastrada(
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
        /// Coordinates are stored without a range check, like every other value here.
        /// </summary>
        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
