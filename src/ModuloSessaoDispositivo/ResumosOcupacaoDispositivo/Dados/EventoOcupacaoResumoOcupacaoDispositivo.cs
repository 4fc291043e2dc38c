/*
 * Read-only model of the occupancy event that a device occupancy summary points to. It holds an
 * integer identity, the event's type from the capacity module's occupancy-event data, and a name,
 * all set once in the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

    public class EventoOcupacaoResumoOcupacaoDispositivo
    {
        public EventoOcupacaoResumoOcupacaoDispositivo(int identidade, TipoEventoOcupacaoEventoOcupacao tipoEvento, String nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public Int32 Identidade { get; }

        public TipoEventoOcupacaoEventoOcupacao TipoEvento { get; }

        public string Nome { get; }
    }
}
