/*
 * Paged Query for TelemetriaVeiculo records. The page number is required, the page size defaults
 * to 100, and both go to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public sealed class ObterTodasTelemetriasVeiculo : ObterPagina, Query<PaginaResultado<Dados.TelemetriaVeiculo>> {
        public ObterTodasTelemetriasVeiculo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) {
        }
    }
}
