/*
 * Query for one mission recipe session, returning a SessaoReceitaMissao located by session start
 * date, device number and recipe number.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    /// <summary>
    /// Retorna a sessão de missão com receita que esteja cadastrada
    /// </summary>
    public sealed class ObterSessaoReceitaMissao : Query<SessaoReceitaMissao>
    {
        #region Construtores

        /// <summary>
        /// The date is a DateTime, while ObterSomaReferenciasSessaoReceitaMissao takes the same
        /// session date as a long, so the two queries cannot share a key value directly.
        /// </summary>
        public ObterSessaoReceitaMissao(
            DateTime identidadeDataSessaoMissao, 
            int identidadeDispositivo,
            int identidadeReceita)
        {
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
        }

        #endregion

        #region Propriedades

        public DateTime IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        
        #endregion
    }
}
