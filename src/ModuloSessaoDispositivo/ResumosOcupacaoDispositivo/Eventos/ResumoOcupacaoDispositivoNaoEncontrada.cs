/*
 * Event message saying that no device occupancy summary matched the four-part key: session start
 * date, device, occupancy event type and occupancy event. Unlike the two sibling failure events,
 * this class is not sealed, so it can be subclassed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class ResumoOcupacaoDispositivoNaoEncontrada : EventMessage
    {
        public ResumoOcupacaoDispositivoNaoEncontrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
        }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }
    }
}
