/*
 * Event message saying that an operator occupation summary cannot be removed while it still has
 * subordinates. It carries the four identifying values (session start date, device, occupation
 * event type and occupation event) plus the summary's float duration, all copied by the
 * constructor into get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Eventos
{
    public sealed class NaoPermitidoDescadastrarResumoOcupacaoOperadorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoOcupacaoOperadorComSubordinados(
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
