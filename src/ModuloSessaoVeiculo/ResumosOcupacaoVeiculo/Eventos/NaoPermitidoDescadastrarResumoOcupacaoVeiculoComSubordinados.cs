/*
 * Event message carrying the four key values of an occupation summary. Unlike
 * IdentidadeResumoOcupacaoVeiculoJaExiste and ResumoOcupacaoVeiculoNaoEncontrada, which use the
 * same key, it also carries Duracao as a Single.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Eventos;

using System;
using Domain.Application.Messaging;

public sealed class NaoPermitidoDescadastrarResumoOcupacaoVeiculoComSubordinados : EventMessage
{
    public NaoPermitidoDescadastrarResumoOcupacaoVeiculoComSubordinados(
        DateTime dataInicioSessao,
        Int32 dispositivo,
        Int32 tipoEventoOcupacao,
        Int32 eventoOcupacao,
        Single duracao) => (this.DataInicioSessao, this.Dispositivo, this.TipoEventoOcupacao,
        this.EventoOcupacao, this.Duracao) = (dataInicioSessao, dispositivo,
        tipoEventoOcupacao, eventoOcupacao, duracao);

    public DateTime DataInicioSessao { get; }

    public Int32 Dispositivo { get; }

    public Int32 TipoEventoOcupacao { get; }

    public Int32 EventoOcupacao { get; }

    public Single Duracao { get; }
}
