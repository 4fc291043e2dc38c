/*
 * Immutable event message refusing removal of a SensorOcupacaoMissao that still has subordinates,
 * carrying its eight key fields plus its initial latitude and longitude. Those coordinates have
 * the same double types as LatitudeInicial and LongitudeInicial on the SensorOcupacaoMissao read
 * model, so the event can be filled from a loaded record.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSensorOcupacaoMissaoComSubordinados
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Parameters are stored as given; unlike the SensorMissao variant, there is no value
        /// field, only the two initial coordinates.
        /// </summary>
        public NaoPermitidoDescadastrarSensorOcupacaoMissaoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor,
            double latitudeInicial, double longitudeInicial)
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

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
