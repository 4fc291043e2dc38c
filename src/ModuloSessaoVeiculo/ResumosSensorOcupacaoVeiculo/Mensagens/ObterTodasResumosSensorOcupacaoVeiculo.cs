/*
 * Paged query whose result is a PaginaResultado of ResumoSensorOcupacaoVeiculo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Mensagens;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;
using Dominio.Aplicacao.Consulta;
using Domain.Application.Messaging;

public sealed class ObterTodasResumosSensorOcupacaoVeiculo : ObterPagina, Query<PaginaResultado<ResumoSensorOcupacaoVeiculo>>
{
    /// <summary>
    /// Both values are passed to ObterPagina, and tamanhoPagina defaults to 100, so new
    /// ObterTodasResumosSensorOcupacaoVeiculo(1) asks for page 1 with a size of 100.
    /// </summary>
    public ObterTodasResumosSensorOcupacaoVeiculo(Int32 numeroPagina, Int32 tamanhoPagina = 100) : base(numeroPagina,
        tamanhoPagina) { }
}
