/*
 * Paged query for all ResumoSensorOcupacaoMissao records, returning a PaginaResultado of that
 * type. It passes the page number and size to ObterPagina, and the size is 100 when omitted.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public sealed class ObterTodasResumosSensorOcupacaoMissao :
        ObterPagina,
        Query<PaginaResultado<ResumoSensorOcupacaoMissao>>
    {
        public ObterTodasResumosSensorOcupacaoMissao(
            int numeroPagina,
            int tamanhoPagina = 100
        ) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
