using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    /// <summary>
    /// Retorna o número de sessões de missão
    /// </summary>
    [DataContract]
    public sealed class ContarNumeroSessoesMissao : Query<long?>
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="ContarNumeroSessoesMissao"/>
        /// </summary>
        public ContarNumeroSessoesMissao()
        {
        }
                
        #endregion
    }
}
