/*
 * Event message carrying the four key values of an occupation summary. They are the same values as
 * CadastrarResumoOcupacaoVeiculo, named without the Identidade prefix, and there is no duration or
 * statistic.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public class ResumoOcupacaoVeiculoCadastrada : EventMessage
{
    public ResumoOcupacaoVeiculoCadastrada(DateTime dataInicioSessao,
        Int32 dispositivo,
        Int32 tipoEventoOcupacao,
        Int32 eventoOcupacao) => (this.DataInicioSessao, this.Dispositivo, this.TipoEventoOcupacao,
        this.EventoOcupacao) = (dataInicioSessao, dispositivo,
        tipoEventoOcupacao, eventoOcupacao);

    public DateTime DataInicioSessao { get; }

    public Int32 Dispositivo { get; }

    public Int32 TipoEventoOcupacao { get; }

    public Int32 EventoOcupacao { get; }
}
