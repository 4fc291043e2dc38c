/*
 * Immutable event message holding the identity of a resumo ocupacao: DataInicioSessao as a
 * DateTime and four int keys, each copied from the constructor into a get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Eventos
{
    public class ResumoOcupacaoContratoNaoEncontrada : EventMessage
    {
        public ResumoOcupacaoContratoNaoEncontrada(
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
            // eventoResumoOcupacao lands in EventoOcupacao, which matches the property naming of
            // the other events in this group.
            EventoOcupacao = eventoResumoOcupacao;
        }

        public System.DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
