/*
 * Immutable event for a summary that cannot be removed; it carries four key values and a duration
 * but no recipe value.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarResumoOcupacaoMissaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoOcupacaoMissaoComSubordinados(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao, float duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // The constructor argument is named eventoResumoOcupacao but lands in EventoOcupacao,
            // the same property name the other summary events use.
            EventoOcupacao = eventoResumoOcupacao;
            Duracao = duracao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public float Duracao { get; }
    }
}
