/*
 * Immutable pair linking a summary to its recipe and its session, both types from the
 * SessoesReceitaMissao data namespace; each reference is stored as given without null checks.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados
{
    public class SessaoReceitaMissaoResumoOcupacaoMissao
    {
        public SessaoReceitaMissaoResumoOcupacaoMissao(ReceitaSessaoReceitaMissao receitaMissao, SessaoMissaoSessaoReceitaMissao sessaoMissao)
        {
            ReceitaMissao = receitaMissao;
            SessaoMissao = sessaoMissao;
        }

        public ReceitaSessaoReceitaMissao ReceitaMissao { get; }
        public SessaoMissaoSessaoReceitaMissao SessaoMissao { get; }
    }
}
