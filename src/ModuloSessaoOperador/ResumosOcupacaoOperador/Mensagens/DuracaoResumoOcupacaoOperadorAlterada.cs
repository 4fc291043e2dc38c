/*
 * Event message saying that an operator occupation summary's duration changed. It carries the
 * summary's session start date, device, occupation event type and occupation event together with
 * the new float duration, all copied once by the constructor into get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public class DuracaoResumoOcupacaoOperadorAlterada : EventMessage
    {
        public DuracaoResumoOcupacaoOperadorAlterada(
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            float duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            Duracao = duracao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public float Duracao { get; }
    }
}
