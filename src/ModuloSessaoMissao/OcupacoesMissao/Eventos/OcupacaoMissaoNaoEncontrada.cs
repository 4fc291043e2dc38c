/*
 * Immutable event with the same six key values as IdentidadeOcupacaoMissaoJaExiste and no other
 * payload. Unlike that class it is not sealed, so a subclass may extend it, but the constructor
 * still sets every property only once.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Eventos
{
    public class OcupacaoMissaoNaoEncontrada : EventMessage
    {
        public OcupacaoMissaoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
