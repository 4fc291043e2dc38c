/*
 * Event message saying that a device occupancy summary's duration was changed. It carries the
 * summary's four-part key and the new duration as a Single. Its fields mirror
 * AlterarDuracaoResumoOcupacaoDispositivo, except that the key members drop the Identidade prefix
 * and the last key argument fills EventoOcupacao.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class DuracaoResumoOcupacaoDispositivoAlterada : EventMessage
    {
        public DuracaoResumoOcupacaoDispositivoAlterada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoResumoOcupacao, Single duracao)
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
