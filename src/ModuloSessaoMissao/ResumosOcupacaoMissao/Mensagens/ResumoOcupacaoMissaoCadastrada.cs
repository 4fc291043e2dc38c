/*
 * Immutable event for a created summary holding four key values; Receita is not among them even
 * though CadastrarResumoOcupacaoMissao carries it, and the eventoResumoOcupacao argument is stored
 * in EventoOcupacao.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class ResumoOcupacaoMissaoCadastrada : EventMessage
    {
        public ResumoOcupacaoMissaoCadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
