/*
 * Immutable pair that ties a ResumoSensorOcupacaoMissao to a ReceitaSessaoReceitaMissao and a
 * SessaoMissaoSessaoReceitaMissao from the SessoesReceitaMissao data namespace. Both are assigned
 * once and exposed read-only.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados
{
    public class SessaoReceitaMissaoResumoSensorOcupacaoMissao
    {
        public SessaoReceitaMissaoResumoSensorOcupacaoMissao(ReceitaSessaoReceitaMissao receitaMissao, SessaoMissaoSessaoReceitaMissao sessaoMissao)
        {
            ReceitaMissao = receitaMissao;
            SessaoMissao = sessaoMissao;
        }

        public ReceitaSessaoReceitaMissao ReceitaMissao { get; }
        public SessaoMissaoSessaoReceitaMissao SessaoMissao { get; }
    }
}
