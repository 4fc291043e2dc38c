/*
 * Read-only result holding the six key values of a sensor summary, with the session date as an
 * Int64, and a count in NumeroSensoresOcupacaoVeiculo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

using System;

public class SomaReferenciasResumoSensorOcupacaoVeiculo
{
    /// <summary>
    /// The left and right tuples list the seven values in the same order, so a new field must be
    /// added at the same position on both sides.
    /// </summary>
    public SomaReferenciasResumoSensorOcupacaoVeiculo(
        Int64 identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao,
        Int32 identidadeTipoEventoSensor,
        Int32 identidadeEventoSensor,
        Int64 numeroSensoresOcupacaoVeiculo) => (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo,
        this.IdentidadeTipoEventoOcupacao, this.IdentidadeEventoOcupacao, this.IdentidadeTipoEventoSensor,
        this.IdentidadeEventoSensor, this.NumeroSensoresOcupacaoVeiculo) =
        (identidadeDataSessaoVeiculo, identidadeDispositivo, identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao, identidadeTipoEventoSensor, identidadeEventoSensor,
            numeroSensoresOcupacaoVeiculo);

    public Int64 IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }

    public Int32 IdentidadeTipoEventoSensor { get; }

    public Int32 IdentidadeEventoSensor { get; }

    public Int64 NumeroSensoresOcupacaoVeiculo { get; }

    /// <summary>
    /// Total returns the count unchanged, so a NumeroSensoresOcupacaoVeiculo of 5 gives a Total of
    /// 5.
    /// </summary>
    public Int64 Total => this.NumeroSensoresOcupacaoVeiculo;
}
