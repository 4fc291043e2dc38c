/*
 * Event message carrying the four key values of an occupation summary and its Duracao. Its
 * constructor takes exactly the same values as
 * NaoPermitidoDescadastrarResumoOcupacaoVeiculoComSubordinados, but this class is not sealed.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public class ResumoOcupacaoVeiculoDescadastrada : EventMessage
{
    public ResumoOcupacaoVeiculoDescadastrada(DateTime dataInicioSessao,
        Int32 dispositivo,
        Int32 tipoEventoOcupacao,
        Int32 eventoOcupacao,
        Single duracao) => (this.DataInicioSessao, this.Dispositivo, this.TipoEventoOcupacao, this.EventoOcupacao,
        this.Duracao) = (dataInicioSessao, dispositivo,
        tipoEventoOcupacao, eventoOcupacao, duracao);

    public DateTime DataInicioSessao { get; }

    public Int32 Dispositivo { get; }

    public Int32 TipoEventoOcupacao { get; }

    public Int32 EventoOcupacao { get; }

    public Single Duracao { get; }
}
