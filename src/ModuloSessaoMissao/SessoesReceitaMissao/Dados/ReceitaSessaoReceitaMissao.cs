/*
 * Holds the recipe number and name for a mission recipe session, both set once at construction.
 */
using System.Runtime.Serialization;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados
{
    [DataContract]
    public class ReceitaSessaoReceitaMissao
    {
        #region Construtores

        public ReceitaSessaoReceitaMissao(
            int identidade, 
            string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// nameof ties each serialized member name to the property name, so renaming a property
        /// renames the field on the wire.
        /// </summary>
        [DataMember(Name = nameof(Identidade))]
        public int Identidade { get; }

        [DataMember(Name = nameof(Nome))]
        public string Nome { get; }
        
        #endregion
    }
}
