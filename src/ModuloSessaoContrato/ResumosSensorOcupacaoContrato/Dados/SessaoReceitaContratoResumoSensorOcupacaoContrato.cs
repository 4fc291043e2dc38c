/*
 * Data holder joining a ReceitaSessaoReceitaContrato and a SessaoContratoSessaoReceitaContrato,
 * both from the SessoesReceitaContrato data namespace. ResumoSensorOcupacaoContrato uses it as its
 * SessaoReceita reference.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados
{
    public class SessaoReceitaContratoResumoSensorOcupacaoContrato
    {
        public SessaoReceitaContratoResumoSensorOcupacaoContrato(
                ReceitaSessaoReceitaContrato receitaContrato,
                SessaoContratoSessaoReceitaContrato sessaoContrato)
        {
            ReceitaContrato = receitaContrato;
            SessaoContrato = sessaoContrato;
        }

        public ReceitaSessaoReceitaContrato ReceitaContrato { get; }
        public SessaoContratoSessaoReceitaContrato SessaoContrato { get; }
    }
}
