using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    /// <summary>
    /// Retorna todas as sessões de missão com receita existentes a partir do número de página 
    /// e com tamanho definido pelo parâmetro do construtor com ordenação ascendente por nome da receita
    /// </summary>
    [DataContract]
    public sealed class ObterTodasSessoesReceitaMissao : ObterPagina, Query<PaginaResultado<SessaoReceitaMissao>>
    {
        #region Construtores

        /// <summary>
        /// Page size defaults to 100. The summary states an ascending sort by recipe name, but this
        /// class sets no sort.
        /// </summary>
        public ObterTodasSessoesReceitaMissao(int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina)
        {
            
        }
        
        #endregion
    }
}
