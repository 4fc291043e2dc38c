/*
 * Event message carrying the six key values of one occupation, named for the case where that
 * identity already exists; it has no location, duration or statistics.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Eventos
{
    public sealed class IdentidadeOcupacaoContratoJaExiste : EventMessage
    {
        /// <summary>
        /// The arguments follow the order of the occupation commands' keys (identity, session start
        /// date, Dispositivo, Receita, event type, event), with the session date named
        /// DataInicioSessao here.
        /// </summary>
        public IdentidadeOcupacaoContratoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
