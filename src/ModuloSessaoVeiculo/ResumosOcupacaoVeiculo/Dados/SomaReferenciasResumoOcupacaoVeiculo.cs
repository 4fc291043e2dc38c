/*
 * Read-only result holding the four key values of an occupation summary and a count. Here the
 * session date is an Int64, not the DateTime used by the command and event messages.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;
using System;

public class SomaReferenciasResumoOcupacaoVeiculo
{
    public SomaReferenciasResumoOcupacaoVeiculo(
        Int64 identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao,
        Int64 numeroOcupacoesVeiculo) => (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo, this.IdentidadeTipoEventoOcupacao, this.IdentidadeEventoOcupacao, this.NumeroOcupacoesVeiculo) = (
        identidadeDataSessaoVeiculo, identidadeDispositivo,
        identidadeTipoEventoOcupacao, identidadeEventoOcupacao,
        numeroOcupacoesVeiculo);

    public Int64 IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }

    public Int64 NumeroOcupacoesVeiculo { get; }

    /// <summary>
    /// Total returns the count alone, so a NumeroOcupacoesVeiculo of 3 gives a Total of 3.
    /// </summary>
    public Int64 Total => this.NumeroOcupacoesVeiculo;
}
