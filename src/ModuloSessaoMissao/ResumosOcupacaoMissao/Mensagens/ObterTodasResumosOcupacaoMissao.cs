/*
 * Paged query for ResumoOcupacaoMissao read models; it adds no fields of its own, handing page
 * number and size to ObterPagina, with 100 items per page when the size is omitted.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public sealed class ObterTodasResumosOcupacaoMissao : ObterPagina, Query<PaginaResultado<ResumoOcupacaoMissao>>
    {
        public ObterTodasResumosOcupacaoMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
