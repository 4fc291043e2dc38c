/*
 * Links an occupation to its context: the vehicle session and the occupation event, both types
 * from the occupation summary data module. Both are set once in the constructor and are read-only
 * afterwards.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados
{
    public class ResumoOcupacaoVeiculoOcupacaoVeiculo
    {
        public ResumoOcupacaoVeiculoOcupacaoVeiculo(SessaoVeiculoResumoOcupacaoVeiculo sessaoVeiculo, EventoOcupacaoResumoOcupacaoVeiculo eventoOcupacao)
        {
            this.SessaoVeiculo = sessaoVeiculo;
            this.EventoOcupacao = eventoOcupacao;
        }

        public SessaoVeiculoResumoOcupacaoVeiculo SessaoVeiculo { get; }

        public EventoOcupacaoResumoOcupacaoVeiculo EventoOcupacao { get; }
    }
}
