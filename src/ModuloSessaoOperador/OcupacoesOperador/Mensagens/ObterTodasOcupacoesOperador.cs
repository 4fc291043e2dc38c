using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    /// <summary>
    /// Retorna todas as ocupações de operador existentes a partir do número de página 
    /// e com tamanho definido pelo parâmetro do construtor
    /// </summary>
    [DataContract]
    public sealed class ObterTodasOcupacoesOperador : ObterPagina, Query<PaginaResultado<OcupacaoOperador>>
    {
        #region Construtores

        /// <summary>
        /// Paging is delegated to ObterPagina; when the page size is omitted it is 100.
        /// </summary>
        public ObterTodasOcupacoesOperador(int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina)
        {
            
        }
        
        #endregion
    }
}
