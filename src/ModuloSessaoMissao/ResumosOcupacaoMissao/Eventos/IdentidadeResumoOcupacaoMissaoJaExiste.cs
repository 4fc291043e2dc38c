/*
 * Immutable event message naming one occupation record by session start date, device, receita,
 * occupation event type and occupation event. Every value is set once in the constructor and
 * exposed through get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Eventos
{
    public sealed class IdentidadeResumoOcupacaoMissaoJaExiste :
        EventMessage
    {
        public IdentidadeResumoOcupacaoMissaoJaExiste(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // The argument eventoResumoOcupacao ends up in the EventoOcupacao property, so callers
            // must match arguments by position, not by name.
            EventoOcupacao = eventoResumoOcupacao;
        }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }
    }
}
