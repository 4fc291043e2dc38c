/*
 * Paged Query for SessaoVeiculo records. The page number is required and the page size defaults to
 * 100; both are handed to ObterPagina.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public sealed class ObterTodasSessoesVeiculo : ObterPagina, Query<PaginaResultado<Dados.SessaoVeiculo>> {
        public ObterTodasSessoesVeiculo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina) {
        }
    }
}
