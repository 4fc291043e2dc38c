/*
 * Result type of ObterSomaReferenciasSessaoReceitaContrato. It holds the same three-part key as
 * that query plus a long count.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados
{
    public class SomaReferenciasSessaoReceitaContrato
    {
        public SomaReferenciasSessaoReceitaContrato(long identidadeDataSessaoContrato, int identidadeDispositivo,
            int identidadeReceita, long numeroSecoesReceitaContrato)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            NumeroSecoesReceitaContrato = numeroSecoesReceitaContrato;
        }

        public Int64 IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public Int64 NumeroSecoesReceitaContrato { get; }

        /// <summary>
        /// Total simply exposes NumeroSecoesReceitaContrato, so a count of 7 yields a Total of 7;
        /// no other field adds to it.
        /// </summary>
        public long Total { get { return NumeroSecoesReceitaContrato; } }
    }
}
