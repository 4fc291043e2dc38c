/*
 * Event message saying that no operator occupation summary matched the given session start date,
 * device, occupation event type and occupation event. The properties list EventoOcupacao before
 * TipoEventoOcupacao, but the constructor assigns each one by name, so the order has no effect.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Eventos
{
    public class ResumoOcupacaoOperadorNaoEncontrada : EventMessage
    {
        public ResumoOcupacaoOperadorNaoEncontrada(
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int EventoOcupacao { get; }
        public int TipoEventoOcupacao { get; }
    }
}
