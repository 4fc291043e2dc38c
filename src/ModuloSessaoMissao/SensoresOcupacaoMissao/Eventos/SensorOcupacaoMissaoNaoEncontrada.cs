/*
 * Immutable event message reporting that no SensorOcupacaoMissao matched an eight-field key; its
 * parameters and properties match IdentidadeSensorOcupacaoMissaoJaExiste exactly, in the same
 * order.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Eventos
{
    public class SensorOcupacaoMissaoNaoEncontrada
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Unlike the two sealed event classes beside it, this class is not sealed, so it can be
        /// subclassed; values are stored with no checks.
        /// </summary>
        public SensorOcupacaoMissaoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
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
