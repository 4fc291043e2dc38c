/*
 * Immutable read model for the occupation event inside a summary: an integer identity, its type
 * from the Capacidade module and a name. Nome is stored as given, including null.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados
{
    public class EventoOcupacaoResumoOcupacaoMissao
    {
        public EventoOcupacaoResumoOcupacaoMissao(int identidade, TipoEventoOcupacaoEventoOcupacao tipoEvento, string nome)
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
