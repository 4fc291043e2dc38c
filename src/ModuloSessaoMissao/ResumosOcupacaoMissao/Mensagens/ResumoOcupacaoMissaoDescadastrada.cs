/*
 * Immutable event for a removed summary: four key values without Receita, plus the duration it
 * had. Its fields match NaoPermitidoDescadastrarResumoOcupacaoMissaoComSubordinados one for one,
 * in the same constructor order.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class ResumoOcupacaoMissaoDescadastrada : EventMessage
    {
        public ResumoOcupacaoMissaoDescadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao, float duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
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
