/*
 * Links an ApontamentoProdutoContrato to its occupation through the occupation's DateTime identity
 * and a ResumoOcupacaoContratoOcupacaoContrato from the OcupacoesContrato data namespace, both
 * fixed at construction and exposed through get-only properties.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados
{
    using System;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

    public class OcupacaoContratoApontamentoProdutoContrato
    {
        public OcupacaoContratoApontamentoProdutoContrato(DateTime identidade, ResumoOcupacaoContratoOcupacaoContrato resumoOcupacaoContrato)
        {
            Identidade = identidade;
            ResumoOcupacaoContrato = resumoOcupacaoContrato;
        }

        public DateTime Identidade { get; }

        public ResumoOcupacaoContratoOcupacaoContrato ResumoOcupacaoContrato { get; }
    }
}
