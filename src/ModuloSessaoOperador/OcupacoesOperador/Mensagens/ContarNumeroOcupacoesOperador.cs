using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    /// <summary>
    /// Retorna o número de ocupações de operador
    /// </summary>
    [DataContract]
    public sealed class ContarNumeroOcupacoesOperador : Query<long?>
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="ContarNumeroOcupacoesOperador"/>
        /// </summary>
        public ContarNumeroOcupacoesOperador()
        {
        }
                
        #endregion
    }
}
