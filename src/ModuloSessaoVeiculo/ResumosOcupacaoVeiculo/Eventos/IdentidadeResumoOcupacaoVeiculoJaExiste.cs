/*
 * Event message carrying the four key values of an occupation summary: session start date, device,
 * occupation event type and occupation event. All four are fixed by the constructor and read-only
 * afterwards.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public sealed class IdentidadeResumoOcupacaoVeiculoJaExiste : EventMessage
{
    public IdentidadeResumoOcupacaoVeiculoJaExiste(
        DateTime dataInicioSessao,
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
