/*
 * Query whose result is a SomaReferenciasResumoSensorOcupacaoVeiculo, selected by the six key
 * values of a sensor summary.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Mensagens;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;
using Domain.Application.Messaging;

public sealed class ObterSomaReferenciasResumoSensorOcupacaoVeiculo : Query<SomaReferenciasResumoSensorOcupacaoVeiculo>
{
    /// <summary>
    /// The session date is an Int64, the same type as IdentidadeDataSessaoVeiculo in the result.
    /// The other five values are all Int32, so the compiler will not catch two of them passed in
    /// the wrong order.
    /// </summary>
    public ObterSomaReferenciasResumoSensorOcupacaoVeiculo(
        Int64 identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao,
        Int32 identidadeTipoEventoSensor,
        Int32 identidadeEventoSensor) => (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo,
            this.IdentidadeTipoEventoOcupacao, this.IdentidadeEventoOcupacao, this.IdentidadeTipoEventoSensor,
            this.IdentidadeEventoSensor) = (
            identidadeDataSessaoVeiculo,
            identidadeDispositivo,
            identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao,
            identidadeTipoEventoSensor,
            identidadeEventoSensor
        );

    public Int64 IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }

    public Int32 IdentidadeTipoEventoSensor { get; }

    public Int32 IdentidadeEventoSensor { get; }
}
