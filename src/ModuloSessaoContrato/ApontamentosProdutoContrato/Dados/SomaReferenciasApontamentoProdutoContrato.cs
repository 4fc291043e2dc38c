/*
 * Holds the result of ObterSomaReferenciasApontamentoProdutoContrato, echoing the seven-part
 * apontamento key with the identity and both date parts typed long instead of DateTime.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados
{
    public class SomaReferenciasApontamentoProdutoContrato
    {
        /// <summary>
        /// Parameters come in the same order as the query's, so the key can be copied across
        /// positionally: identity, occupation date, session date, device, Receita, occupation event
        /// type, occupation event; nothing is validated.
        /// </summary>
        public SomaReferenciasApontamentoProdutoContrato(long identidade, long identidadeDataOcupacaoSessaoReceitaContrato, long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaContrato = identidadeDataOcupacaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long Identidade { get; }

        public long IdentidadeDataOcupacaoSessaoReceitaContrato { get; }

        public long IdentidadeDataSessaoReceitaContrato { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public long Total { get => 0L; }
    }
}
