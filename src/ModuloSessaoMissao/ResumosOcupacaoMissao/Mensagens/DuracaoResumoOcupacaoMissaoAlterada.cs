/*
 * Immutable event reporting a new summary duration with five key values; like its command it keeps
 * Receita, and its eventoResumoOcupacao argument is stored in EventoOcupacao. It sits in the
 * Mensagens namespace although it derives from EventMessage.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class DuracaoResumoOcupacaoMissaoAlterada : EventMessage
    {
        public DuracaoResumoOcupacaoMissaoAlterada(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, float duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
            Duracao = duracao;
        }

        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public float Duracao { get; }
    }
}
