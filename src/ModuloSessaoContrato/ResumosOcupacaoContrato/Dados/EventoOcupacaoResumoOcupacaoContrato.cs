/*
 * Compact description of an occupation event used inside summaries: an integer identity, its event
 * type typed from the Solribex.Capacidade occupation-event data, and a name string.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados
{
    public class EventoOcupacaoResumoOcupacaoContrato
    {
        /// <summary>
        /// All three values are stored as passed; Nome is not checked for null or empty.
        /// </summary>
        public EventoOcupacaoResumoOcupacaoContrato(int identidade, TipoEventoOcupacaoEventoOcupacao tipoEvento, string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }
        public TipoEventoOcupacaoEventoOcupacao TipoEvento { get; }
        public string Nome { get; }
    }
}
