/*
 * Immutable event that echoes back the six key values of an occupation record, with no coordinates
 * or duration. Every value is set once in the constructor and exposed through get-only properties,
 * so a handler reading it sees exactly what the publisher passed.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Eventos
{
    public sealed class IdentidadeOcupacaoMissaoJaExiste : EventMessage
    {
        public IdentidadeOcupacaoMissaoJaExiste(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao)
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
