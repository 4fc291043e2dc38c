/*
 * Paged query whose result is a PaginaResultado of ResumoOcupacaoVeiculo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;
using Dominio.Aplicacao.Consulta;
using Domain.Application.Messaging;
using System;
public sealed class ObterTodasResumosOcupacaoVeiculo : ObterPagina, Query<PaginaResultado<ResumoOcupacaoVeiculo>>
{
    /// <summary>
    /// Both values go to the ObterPagina base, so new ObterTodasResumosOcupacaoVeiculo(2) asks for
    /// page 2 with a tamanhoPagina of 100.
    /// </summary>
    public ObterTodasResumosOcupacaoVeiculo(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina, tamanhoPagina) { }
}
