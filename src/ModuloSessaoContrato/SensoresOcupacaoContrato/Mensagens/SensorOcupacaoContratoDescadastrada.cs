using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa o evento de um sensor de ocupação do contrato descadastrada.
    /// </summary>
    public class SensorOcupacaoContratoDescadastrada : EventMessage
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="dataInicioSessao">Data de início da sessão de ocupação do sensor de ocupação do contrato</param>
        /// <param name="dispositivo">Dispositivo do sensor de ocupação do contrato</param>
        /// <param name="receita">Receita do sensor de ocupação do contrato</param>
        /// <param name="tipoEventoOcupacao">Identidade do tipo do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="eventoOcupacao">Identidade do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="tipoEventoSensor">Identidade do tipo de evento do sensor de ocupação do contrato</param>
        /// <param name="eventoSensor">Identidade do evento do sensor de ocupação do contrato</param>
        /// <param name="latitudeInicial">Latitude inicial do sensor de ocupação do contrato</param>
        /// <param name="longitudeInicial">Longitude inicial do sensor de ocupação do contrato</param>
        public SensorOcupacaoContratoDescadastrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int receita,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            int tipoEventoSensor,
            int eventoSensor,
            double latitudeInicial,
            double longitudeInicial)
        {
            // This event carries the same fields as the registration event, coordinates included,
            // so the removed record can be described in full. Nothing is checked here.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
            // The coordinates are taken as given, with no range check.
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Obtém a identidade do sensor de ocupação do contrato descadastrada.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém a data de início da sessão de ocupação do sensor de ocupação do contrato.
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
        /// Obtém a identidade do tipo do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int TipoEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int EventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do tipo de evento do sensor de ocupação do contrato.
        /// </summary>
        public int TipoEventoSensor { get; }

        /// <summary>
        /// Obtém a identidade do evento do sensor de ocupação do contrato.
        /// </summary>
        public int EventoSensor { get; }

        /// <summary>
        /// Obtém a latitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LatitudeInicial { get; }

        /// <summary>
        /// Obtém a a longitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LongitudeInicial { get; }
    }
}
