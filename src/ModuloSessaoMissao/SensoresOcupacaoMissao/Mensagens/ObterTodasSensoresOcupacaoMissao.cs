/*
 * Paged query for SensorOcupacaoMissao records that adds nothing to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public sealed class ObterTodasSensoresOcupacaoMissao : ObterPagina, Query<PaginaResultado<SensorOcupacaoMissao>>
    {
        /// <summary>
        /// tamanhoPagina defaults to 100 when omitted; neither value is range-checked here.
        /// </summary>
        public ObterTodasSensoresOcupacaoMissao(int numeroPagina, int tamanhoPagina = 100) :
            base(numeroPagina, tamanhoPagina)
        { }
    }
}
