/*
 * Summary reference for an occupation, pairing its recipe session with its occupation event. Both
 * are stored as passed with no null check, and neither can be replaced after construction.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados
{
    public class ResumoOcupacaoMissaoOcupacaoMissao
    {
        public ResumoOcupacaoMissaoOcupacaoMissao(
            SessaoReceitaMissaoResumoOcupacaoMissao sessaoReceitaMissao,
            EventoOcupacaoResumoOcupacaoMissao eventoOcupacao)
        {
            SessaoReceitaMissao = sessaoReceitaMissao;
            EventoOcupacao = eventoOcupacao;
        }

        public SessaoReceitaMissaoResumoOcupacaoMissao SessaoReceitaMissao { get; }

        public EventoOcupacaoResumoOcupacaoMissao EventoOcupacao { get; }
    }
}
