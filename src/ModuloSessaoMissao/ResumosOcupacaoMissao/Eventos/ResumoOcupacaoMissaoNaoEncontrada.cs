/*
 * Immutable event with five key values of a summary, including the recipe. Its
 * eventoResumoOcupacao argument is stored in EventoOcupacao, and unlike
 * ResumoOcupacaoMissaoCadastrada it keeps Receita, so it carries the command's full five-value
 * key.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Eventos
{
    public class ResumoOcupacaoMissaoNaoEncontrada : EventMessage
    {
        public ResumoOcupacaoMissaoNaoEncontrada(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
