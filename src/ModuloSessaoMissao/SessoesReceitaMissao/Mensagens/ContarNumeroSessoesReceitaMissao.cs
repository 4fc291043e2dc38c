using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    /// <summary>
    /// Retorna o número de sessões de missão por receita
    /// </summary>
    [DataContract]
    public sealed class ContarNumeroSessoesReceitaMissao : Query<long?>
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="ContarNumeroSessoesReceitaMissao"/>
        /// </summary>
        public ContarNumeroSessoesReceitaMissao()
        {
        }
                
        #endregion
    }
}
