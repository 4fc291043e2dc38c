/*
 * Event message reporting that no occupation matched a composite key. It carries only the five key
 * parts, with the session part named DataInicioSessao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Eventos
{
    public class OcupacaoVeiculoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// The argument order matches the key order of ObterOcupacaoVeiculo and
        /// DescadastrarOcupacaoVeiculo.
        /// </summary>
        public OcupacaoVeiculoNaoEncontrada(System.DateTime identidade, System.DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao)
        {
            this.Identidade = identidade;
            this.DataInicioSessao = dataInicioSessao;
            this.Dispositivo = dispositivo;
            this.TipoEventoOcupacao = tipoEventoOcupacao;
            this.EventoOcupacao = eventoOcupacao;
        }

        public System.DateTime Identidade { get; }

        public System.DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }
    }
}
