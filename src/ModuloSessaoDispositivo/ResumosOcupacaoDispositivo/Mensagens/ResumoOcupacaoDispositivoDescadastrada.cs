/*
 * Event message saying that a device occupancy summary was removed. Besides the four-part key, it
 * requires the summary's duration in its constructor. The removal command does not carry a
 * duration, so whoever raises this event has to pass that value in from elsewhere.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class ResumoOcupacaoDispositivoDescadastrada : EventMessage
    {
        public ResumoOcupacaoDispositivoDescadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, Single duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            Duracao = duracao;
        }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public Single Duracao { get; }
    }
}
