using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Eventos
{
    /// <summary>
    /// Representa o evento de que o sensor de ocupação do contrato não foi encontrado.
    /// </summary>
    public class SensorOcupacaoContratoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="dataInicioSessao">Data de início de sessão do sensor de ocupação do contrato</param>
        /// <param name="dispositivo">Dispositivo do sensor de ocupação do contrato</param>
        /// <param name="receita">Receita do sensor de ocupação do contrato</param>
        /// <param name="tipoEventoOcupacao">Tipo do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="eventoOcupacao">Evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="tipoEventoSensor">Tipo do evento do sensor de ocupação do contrato</param>
        /// <param name="eventoSensor">Evento do sensor de ocupação do contrato</param>
        public SensorOcupacaoContratoNaoEncontrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int receita,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            int tipoEventoSensor,
            int eventoSensor)
        {
            // This event carries only the eight key fields that were searched for, because no
            // stored record exists to supply any further data.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        /// <summary>
        /// Obtém a identidade do sensor de ocupação do contrato.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém a data de início de sessão do sensor de ocupação do contrato.
        /// </summary>
        public DateTime DataInicioSessao { get; }

        /// <summary>
        /// Obtém o dispositivo do sensor de ocupação do contrato.
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// Obtém a receita do sensor de ocupação do contrato.
        /// </summary>
        public int Receita { get; }

        /// <summary>
        /// Obtém o tipo do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int TipoEventoOcupacao { get; }

        /// <summary>
        /// Obtém o evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int EventoOcupacao { get; }

        /// <summary>
        /// Obtém o tipo do evento do sensor de ocupação do contrato.
        /// </summary>
        public int TipoEventoSensor { get; }

        /// <summary>
        /// Obtém o evento do sensor de ocupação do contrato.
        /// </summary>
        public int EventoSensor { get; }
    }
}
