/*
 * Event message carrying the same five identity values as the other resumo ocupacao events, plus a
 * float Duracao. All six are set by the constructor and exposed read-only, so the message keeps
 * its values as published.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Eventos
{
    public sealed class NaoPermitidoDescadastrarResumoOcupacaoContratoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoOcupacaoContratoComSubordinados(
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
            // Duracao is stored exactly as passed. Nothing here checks its range, so zero,
            // negative or NaN values pass through unchanged.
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
