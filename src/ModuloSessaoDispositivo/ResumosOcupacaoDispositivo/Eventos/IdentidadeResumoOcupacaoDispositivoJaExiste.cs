/*
 * Event message saying that a device occupancy summary with the given key already exists. The key
 * is the session start date, device, occupancy event type and occupancy event. The constructor's
 * last argument is named eventoResumoOcupacao but is stored in EventoOcupacao.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeResumoOcupacaoDispositivoJaExiste : EventMessage
    {
        public IdentidadeResumoOcupacaoDispositivoJaExiste(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao)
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
