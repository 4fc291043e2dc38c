/*
 * Data holder that describes the occupation event inside an operator occupation summary. It holds
 * an integer identity, a name and an event type; the event type's class comes from the capacity
 * messages namespace, reached through the Capacidades alias. All three values are set once in the
 * constructor.
 */
using Capacidades = Solribex.Capacidade.Aplicacao.Campo.Mensagens;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados
{
    public class EventoOcupacaoResumoOcupacaoOperador
    {
        public EventoOcupacaoResumoOcupacaoOperador(
            int identidade,
            Capacidades.ModuloEvento.EventosOcupacao.Dados.TipoEventoOcupacaoEventoOcupacao tipoEvento,
            string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }

        public Capacidades.ModuloEvento.EventosOcupacao.Dados.TipoEventoOcupacaoEventoOcupacao TipoEvento { get; }

        public string Nome { get; }
    }
}
