/*
 * Event message saying that a device occupancy summary was registered. It carries the same
 * four-part key as CadastrarResumoOcupacaoDispositivo: session start date, device, occupancy event
 * type and occupancy event. Like that command, it holds no duration value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class ResumoOcupacaoDispositivoCadastrada : EventMessage
    {
        public ResumoOcupacaoDispositivoCadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao)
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
