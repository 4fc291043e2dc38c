/*
 * Event message holding the five identity values of a resumo ocupacao plus its float Duracao. All
 * of them are assigned once in the constructor and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class ResumoOcupacaoContratoDescadastrada : EventMessage
    {
        public ResumoOcupacaoContratoDescadastrada(
                System.DateTime dataInicioSessao,
                int dispositivo,
                int receita,
                int tipoEventoOcupacao,
                int eventoResumoOcupacao,
                float duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
            // Duracao is included alongside the keys, so a consumer of this event gets the last
            // duration without a separate lookup.
            Duracao = duracao;
        }

        public System.DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public float Duracao { get; }
    }
}
