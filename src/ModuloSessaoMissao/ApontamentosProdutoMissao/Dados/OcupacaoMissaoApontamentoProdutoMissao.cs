/*
 * Slim reference from a product application record to its occupation. It holds the occupation's
 * identity instant plus its summary, which in turn pairs the recipe session with the occupation
 * event.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados
{
    public class OcupacaoMissaoApontamentoProdutoMissao
    {
        public OcupacaoMissaoApontamentoProdutoMissao(
            System.DateTime identidade,
            ResumoOcupacaoMissaoOcupacaoMissao resumoOcupacaoMissao)
        {
            Identidade = identidade;
            ResumoOcupacaoMissao = resumoOcupacaoMissao;
        }

        public System.DateTime Identidade { get; }

        public ResumoOcupacaoMissaoOcupacaoMissao ResumoOcupacaoMissao { get; }
    }
}
