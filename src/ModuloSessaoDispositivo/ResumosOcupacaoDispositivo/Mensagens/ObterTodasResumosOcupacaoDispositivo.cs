/*
 * Paged query for all device occupancy summaries. The page number and size go to the ObterPagina
 * base, with a default page size of 100, and the results come back as a PaginaResultado.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Dados;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterTodasResumosOcupacaoDispositivo : ObterPagina, Query<PaginaResultado<ResumoOcupacaoDispositivo>>
    {
        public ObterTodasResumosOcupacaoDispositivo(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
