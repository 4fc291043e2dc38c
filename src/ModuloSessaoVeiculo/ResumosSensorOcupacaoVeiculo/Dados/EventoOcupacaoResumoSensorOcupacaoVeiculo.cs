/*
 * Read-only description of the occupation event inside a ResumoSensorOcupacaoVeiculo: an Int32
 * identity, a TipoEventoOcupacaoEventoOcupacao type and a name. It has the same shape as
 * EventoOcupacaoResumoOcupacaoVeiculo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

using System;
using Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

public class EventoOcupacaoResumoSensorOcupacaoVeiculo
{
    public EventoOcupacaoResumoSensorOcupacaoVeiculo(Int32 identidade, TipoEventoOcupacaoEventoOcupacao tipo,
        String nome) => (this.Identidade, this.Tipo, this.Nome) = (identidade, tipo, nome);

    public Int32 Identidade { get; }

    public TipoEventoOcupacaoEventoOcupacao Tipo { get; }

    public String Nome { get; }
}
