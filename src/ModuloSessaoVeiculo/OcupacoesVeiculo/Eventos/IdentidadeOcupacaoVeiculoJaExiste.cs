/*
 * Event message carrying five values that are set once in the constructor and read through
 * get-only properties. Two are DateTime values (Identidade and DataInicioSessao) and three are
 * Int32 values: the device, the occupation event type and the occupation event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public sealed class IdentidadeOcupacaoVeiculoJaExiste : EventMessage
{
    public IdentidadeOcupacaoVeiculoJaExiste(
        DateTime identidade,
        DateTime dataInicioSessao,
        Int32 dispositivo,
        Int32 tipoEventoOcupacao,
        Int32 eventoOcupacao) => (this.Identidade, this.DataInicioSessao, this.Dispositivo, this.TipoEventoOcupacao,
        this.EventoOcupacao) = (identidade, dataInicioSessao, dispositivo,
        tipoEventoOcupacao, eventoOcupacao);

    public DateTime Identidade { get; }

    public DateTime DataInicioSessao { get; }

    public Int32 Dispositivo { get; }

    public Int32 TipoEventoOcupacao { get; }

    public Int32 EventoOcupacao { get; }
}
