/*
 * A sealed, paged query for all device occupations, answered as a PaginaResultado of
 * OcupacaoDispositivo. Page number and size go to the ObterPagina base, and the size defaults to
 * 100 when omitted.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public sealed class ObterTodasOcupacoesDispositivo : ObterPagina, Query<PaginaResultado<OcupacaoDispositivo>>, Request
    {
        public ObterTodasOcupacoesDispositivo(int numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
