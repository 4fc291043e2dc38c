/*
 * Event message saying that a device occupancy summary could not be removed because other records
 * still depend on it. It repeats the four-part key used by the other summary messages (session
 * start date, device, occupancy event type and occupancy event). It also adds the summary's
 * duration as a Single.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarResumoOcupacaoDispositivoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoOcupacaoDispositivoComSubordinados(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao, Single duracao)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
            Duracao = duracao;
        }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public Single Duracao { get; }
    }
}
