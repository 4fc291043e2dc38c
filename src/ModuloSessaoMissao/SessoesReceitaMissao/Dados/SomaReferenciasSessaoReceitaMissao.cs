/*
 * Carries the key of a mission recipe session, with the session date held as a long, together with
 * the section count given for it.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados
{
    public class SomaReferenciasSessaoReceitaMissao
    {
        #region Construtores

        /// <param name="identidadeDataSessaoMissao">Identidade que relacionada com os módulos maiores hierarquicamente</param>
        public SomaReferenciasSessaoReceitaMissao(
            long identidadeDataSessaoMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            long numeroSecoesReceitaMissao)
        {
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            NumeroSecoesReceitaMissao = numeroSecoesReceitaMissao;
        }
        
        #endregion

        #region Propriedades
        /// <summary>
        /// A long here, matching ObterSomaReferenciasSessaoReceitaMissao, while
        /// ObterSessaoReceitaMissao keys the same session by DateTime.
        /// </summary>
        public long IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public long NumeroSecoesReceitaMissao { get; }
        /// <summary>
        /// Simply returns NumeroSecoesReceitaMissao; built with a count of 3, Total is 3.
        /// </summary>
        public long Total => NumeroSecoesReceitaMissao;
        
        #endregion
    }
}
