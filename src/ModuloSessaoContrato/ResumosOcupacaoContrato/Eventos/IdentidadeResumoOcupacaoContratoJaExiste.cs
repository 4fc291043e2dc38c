/*
 * Event message carrying the five values that together identify a resumo ocupacao: a
 * DataInicioSessao DateTime and four int keys. Each value is copied once in the constructor into a
 * get-only property, so an instance cannot change after it is built.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Eventos
{
    public sealed class IdentidadeResumoOcupacaoContratoJaExiste : EventMessage
    {
        public IdentidadeResumoOcupacaoContratoJaExiste(
                System.DateTime dataInicioSessao,
                int dispositivo,
                int receita,
                int tipoEventoOcupacao,
                int eventoResumoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // The constructor argument eventoResumoOcupacao is stored under the shorter property
            // name EventoOcupacao, the same name the sibling events use.
            EventoOcupacao = eventoResumoOcupacao;
        }
        
        public System.DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
