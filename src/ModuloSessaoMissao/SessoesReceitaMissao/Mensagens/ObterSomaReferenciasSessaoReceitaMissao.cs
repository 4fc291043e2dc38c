using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    /// <summary>
    /// Retorna a soma das referências das sessões de missão com receita que esteja cadastrada a partir 
    /// da identidade da data do <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see>
    /// ou seja, retorna a soma de todas as referências das sessões de missão com receita
    /// que existem e relacionam-se com o número da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see> informado
    /// </summary>
    public sealed class ObterSomaReferenciasSessaoReceitaMissao : Query<SomaReferenciasSessaoReceitaMissao>
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="ObterSomaReferenciasSessaoReceitaMissao"/>
        /// </summary>
        /// <param name="identidadeDataSessaoMissao">Identidade que relacionada com o número da sessão de missão com receita</param>
        public ObterSomaReferenciasSessaoReceitaMissao(
            long identidadeDataSessaoMissao,
            int identidadeDispositivo,
            int identidadeReceita)
        {
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
        }
        
        #endregion

        #region Propriedades
        
        /// <summary>
        /// Identidade que existe e relacionada com o número da sessão de missão
        /// </summary>
        public long IdentidadeDataSessaoMissao { get; }
        
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        #endregion
    }
}
