/*
 * Command carrying the four key values of an occupation summary together with a new Duracao.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public class AlterarDuracaoResumoOcupacaoVeiculo : Command
{
    /// <summary>
    /// The session date arrives as a DateTime, while SomaReferenciasResumoOcupacaoVeiculo and its
    /// query hold it as an Int64. The duration is kept exactly as passed.
    /// </summary>
    public AlterarDuracaoResumoOcupacaoVeiculo(
        DateTime identidadeDataSessaoVeiculo,
        Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao,
        Int32 identidadeEventoOcupacao,
        Single duracao) =>
        (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo, this.IdentidadeTipoEventoOcupacao,
            this.IdentidadeEventoOcupacao, this.Duracao) = (identidadeDataSessaoVeiculo,
            identidadeDispositivo,
            identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao,
            duracao);

    public DateTime IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }

    public Single Duracao { get; }
}
