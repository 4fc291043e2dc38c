/*
 * Pairs a ReceitaSessaoReceitaContrato with a SessaoContratoSessaoReceitaContrato, both from the
 * SessoesReceitaContrato data, as the context of an occupation summary.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados
{
    public class SessaoReceitaContratoResumoOcupacaoContrato
    {
        /// <summary>
        /// Both references are kept as passed, and neither is checked for null.
        /// </summary>
        public SessaoReceitaContratoResumoOcupacaoContrato(ReceitaSessaoReceitaContrato receitaContrato, SessaoContratoSessaoReceitaContrato sessaoContrato)
        {
            ReceitaContrato = receitaContrato;
            SessaoContrato = sessaoContrato;
        }

        public ReceitaSessaoReceitaContrato ReceitaContrato { get; }

        public SessaoContratoSessaoReceitaContrato SessaoContrato { get; }
    }
}
