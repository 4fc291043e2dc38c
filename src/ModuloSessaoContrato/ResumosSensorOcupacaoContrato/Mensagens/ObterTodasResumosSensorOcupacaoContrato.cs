/*
 * Paged query over resumos sensor ocupacao. The page number and size go to the ObterPagina base,
 * with a size of 100 when omitted, and the answer is a PaginaResultado of
 * ResumoSensorOcupacaoContrato.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public sealed class ObterTodasResumosSensorOcupacaoContrato : ObterPagina, Query<PaginaResultado<ResumoSensorOcupacaoContrato>>
    {
        public ObterTodasResumosSensorOcupacaoContrato(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) { }
    }
}
