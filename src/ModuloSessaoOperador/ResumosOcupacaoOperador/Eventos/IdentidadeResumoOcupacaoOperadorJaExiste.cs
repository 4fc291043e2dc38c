/*
 * Event message saying that an operator occupation summary with this identity already exists. The
 * summary is identified by session start date, device, occupation event type and occupation event,
 * with no separate timestamp identity like the one occupations carry. All four values are fixed by
 * the constructor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Eventos
{
    public sealed class IdentidadeResumoOcupacaoOperadorJaExiste : EventMessage
    {
        public IdentidadeResumoOcupacaoOperadorJaExiste(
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
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
