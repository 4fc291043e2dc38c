/*
 * Command carrying only the four key values of an occupation summary. The count, duration and
 * statistics of ResumoOcupacaoVeiculo are not part of it.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public class CadastrarResumoOcupacaoVeiculo : Command
{
    /// <summary>
    /// The values go into get-only properties, so the command cannot change after construction.
    /// </summary>
    public CadastrarResumoOcupacaoVeiculo(DateTime identidadeDataSessaoVeiculo, Int32 identidadeDispositivo,
        Int32 identidadeTipoEventoOcupacao, Int32 identidadeEventoOcupacao) =>
        (this.IdentidadeDataSessaoVeiculo, this.IdentidadeDispositivo, this.IdentidadeTipoEventoOcupacao,
            this.IdentidadeEventoOcupacao) = (
            identidadeDataSessaoVeiculo,
            identidadeDispositivo,
            identidadeTipoEventoOcupacao,
            identidadeEventoOcupacao
        );

    public DateTime IdentidadeDataSessaoVeiculo { get; }

    public Int32 IdentidadeDispositivo { get; }

    public Int32 IdentidadeTipoEventoOcupacao { get; }

    public Int32 IdentidadeEventoOcupacao { get; }
}
