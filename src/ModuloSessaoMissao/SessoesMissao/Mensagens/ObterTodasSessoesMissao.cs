/*
 * Paged query for SessaoMissao records that adds nothing to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public sealed class ObterTodasSessoesMissao : ObterPagina, Query<PaginaResultado<SessaoMissao>>
    {
        /// <summary>
        /// Page size defaults to 100; neither value is checked here.
        /// </summary>
        public ObterTodasSessoesMissao(int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina)
        { }
    }
}
