/*
 * Read-only description of the occupation event inside a ResumoOcupacaoVeiculo: an Int32 identity,
 * a TipoEventoOcupacaoEventoOcupacao type and a name, all set once by the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;

using System;
using Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

public class EventoOcupacaoResumoOcupacaoVeiculo
{
    public EventoOcupacaoResumoOcupacaoVeiculo(Int32 identidade, TipoEventoOcupacaoEventoOcupacao tipo,
        String nome) => (this.Identidade, this.Tipo, this.Nome) = (identidade, tipo, nome);

    public Int32 Identidade { get; }

    public TipoEventoOcupacaoEventoOcupacao Tipo { get; }

    public String Nome { get; }
}
