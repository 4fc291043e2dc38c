/*
 * Event message carrying six key values: a DateTime Identidade, DataInicioSessao, Dispositivo,
 * DataOcupacao, TipoEventoOcupacao and EventoOcupacao.
 */
using System;
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Eventos
{
    public sealed class IdentidadeTelemetriaOperadorJaExiste : EventMessage
    {
        /// <summary>
        /// The parameters follow the order and types of the first six arguments of
        /// CadastrarTelemetriaOperador, under shorter names, so values can be passed across
        /// positionally.
        /// </summary>
        public IdentidadeTelemetriaOperadorJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public DateTime DataOcupacao { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
