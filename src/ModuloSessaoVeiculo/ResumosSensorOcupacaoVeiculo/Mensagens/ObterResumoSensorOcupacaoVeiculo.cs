/*
 * Query whose result is a ResumoSensorOcupacaoVeiculo, selected by six key values: the four that
 * identify an occupation summary, plus the sensor event type and the sensor event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Mensagens;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;
using Domain.Application.Messaging;

public sealed class ObterResumoSensorOcupacaoVeiculo : Query<ResumoSensorOcupacaoVeiculo>
{
    /// <summary>
    /// The session date is a DateTime here but an Int64 in
    /// ObterSomaReferenciasResumoSensorOcupacaoVeiculo, so the two queries cannot be built from the
    /// same date variable without a conversion.
    /// </summary>
    public ObterResumoSensorOcupacaoVeiculo(
        DateTime identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao,
        Int32 identidadeTipoEventoSensor,
        Int32 identidadeEventoSensor) =>
        (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo, this.IdentidadeTipoEventoOcupacao,
            this.IdentidadeEventoOcupacao, this.IdentidadeTipoEventoSensor, this.IdentidadeEventoSensor) = (
            identidadeDataSessaoVeiculo,
            identidadeDispositivo,
            identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao,
            identidadeTipoEventoSensor,
            identidadeEventoSensor);

    public DateTime IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }

    public Int32 IdentidadeTipoEventoSensor { get; }

    public Int32 IdentidadeEventoSensor { get; }
}
