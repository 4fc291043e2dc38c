/*
 * Command carrying the four key values of an occupation summary.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public class DescadastrarResumoOcupacaoVeiculo : Command
{
    /// <summary>
    /// It carries no Duracao. NaoPermitidoDescadastrarResumoOcupacaoVeiculoComSubordinados and
    /// ResumoOcupacaoVeiculoDescadastrada add a duration to the same key.
    /// </summary>
    public DescadastrarResumoOcupacaoVeiculo(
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
