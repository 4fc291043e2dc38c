/*
 * Event message carrying the four key values of an occupation summary. Unlike the two other
 * classes in the Eventos folder, it is not sealed, so it can be subclassed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public class ResumoOcupacaoVeiculoNaoEncontrada : EventMessage
{
    public ResumoOcupacaoVeiculoNaoEncontrada(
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
