/*
 * Query whose result is a ResumoOcupacaoVeiculo, selected by the four key values. The session date
 * is a DateTime here, while the matching ObterSomaReferenciasResumoOcupacaoVeiculo query takes it
 * as an Int64.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;
using Domain.Application.Messaging;

public sealed class ObterResumoOcupacaoVeiculo : Query<ResumoOcupacaoVeiculo>
{
    /// <summary>
    /// All four values are stored as passed, with no range or default check at this point.
    /// </summary>
    public ObterResumoOcupacaoVeiculo(
        DateTime identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao) => (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo,
            this.IdentidadeTipoEventoOcupacao,
            this.IdentidadeEventoOcupacao) = (identidadeDataSessaoVeiculo, identidadeDispositivo,
            identidadeTipoEventoOcupacao, identidadeEventoOcupacao);

    public DateTime IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }
}
