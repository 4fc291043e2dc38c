using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Eventos
{
    /// <summary>
    /// Representa o evento em que não é permitido descadastrar um sensor de ocupação do contrato com subordinados.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarSensorOcupacaoContratoComSubordinados : EventMessage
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
        /// <param name="latitudeInicial">Latitude input do sensor de ocupação do contrato</param>
        /// <param name="longitudeInicial"> Longitude input do sensor de ocupação do contrato</param>
        public NaoPermitidoDescadastrarSensorOcupacaoContratoComSubordinados(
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
            // This event carries the full sensor, coordinates included, so the refused removal can
            // be reported with its stored data. The removal command does not supply coordinates,
            // so they come from the stored record.
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
            // The coordinates are copied as given, with no range check.
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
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

        /// <summary>
        /// Obtém a latitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LatitudeInicial { get; }

        /// <summary>
        /// Obtém a longitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LongitudeInicial { get; }
    }
}
