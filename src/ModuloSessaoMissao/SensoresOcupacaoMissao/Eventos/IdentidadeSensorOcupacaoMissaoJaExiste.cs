/*
 * Immutable event message naming a SensorOcupacaoMissao key that already exists, built from eight
 * fields: a DateTime Identidade, DataInicioSessao, then Dispositivo, Receita, TipoEventoOcupacao,
 * EventoOcupacao, TipoEventoSensor and EventoSensor.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Eventos
{
    public sealed class IdentidadeSensorOcupacaoMissaoJaExiste
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Values are stored unchecked; with six int parameters in a row, argument order must match
        /// this declaration exactly, as in SensorOcupacaoMissaoNaoEncontrada, which uses the same
        /// list.
        /// </summary>
        public IdentidadeSensorOcupacaoMissaoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }
    }
}
