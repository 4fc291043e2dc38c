/*
 * Event message holding the five identity values of a resumo ocupacao, a DateTime and four ints.
 * It carries no Duracao, unlike the altered and descadastrada events.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class ResumoOcupacaoContratoCadastrada : EventMessage
    {
        public ResumoOcupacaoContratoCadastrada(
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
            // eventoResumoOcupacao is stored as EventoOcupacao, keeping the property name shared
            // by every event of this group.
            EventoOcupacao = eventoResumoOcupacao;
        }

        public System.DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
