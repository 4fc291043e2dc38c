/*
 * Query whose result is a SomaReferenciasResumoOcupacaoVeiculo, selected by the four key values of
 * an occupation summary.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;
using Domain.Application.Messaging;

public sealed class ObterSomaReferenciasResumoOcupacaoVeiculo : Query<SomaReferenciasResumoOcupacaoVeiculo>
{
    /// <summary>
    /// The session date is an Int64. That matches IdentidadeDataSessaoVeiculo in the result type
    /// but not the DateTime taken by ObterResumoOcupacaoVeiculo, so a caller holding a DateTime has
    /// to convert it before building this query.
    /// </summary>
    public ObterSomaReferenciasResumoOcupacaoVeiculo(Int64 identidadeDataSessaoVeiculo, Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao, Int32 identidadeEventoOcupacao) => (this.IdentidadeDataSessaoVeiculo,
            this.IdentidadeDispositivo, this.IdentidadeTipoEventoOcupacao, this.IdentidadeEventoOcupacao) = (
            identidadeDataSessaoVeiculo,
            identidadeDispositivo,
            identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao
        );

    public Int64 IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }
}
