/*
 * Event message with the same shape as
 * NaoPermitidoDescadastrarResumoOcupacaoContratoComSubordinados: five identity values plus a float
 * Duracao. The constructor stores all of them in get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class DuracaoResumoOcupacaoContratoAlterada : EventMessage
    {
        public DuracaoResumoOcupacaoContratoAlterada(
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
            // Duracao has the same float type as in AlterarDuracaoResumoOcupacaoContrato, so a
            // value copied from that command keeps its precision.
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
