/*
 * Event message announcing the removal of an occupation. Along with the key, it holds the starting
 * coordinates and the duration.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class OcupacaoVeiculoDescadastrada : EventMessage
    {
        /// <summary>
        /// DescadastrarOcupacaoVeiculo carries only the key, so the coordinates and the duration
        /// passed here cannot be copied from it. They must come from the stored occupation or
        /// another source that holds them.
        /// </summary>
        public OcupacaoVeiculoDescadastrada(System.DateTime identidade, System.DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial, float duracao)
        {
            this.Identidade = identidade;
            this.DataInicioSessao = dataInicioSessao;
            this.Dispositivo = dispositivo;
            this.TipoEventoOcupacao = tipoEventoOcupacao;
            this.EventoOcupacao = eventoOcupacao;
            this.LatitudeInicial = latitudeInicial;
            this.LongitudeInicial = longitudeInicial;
            this.Duracao = duracao;
        }

        public System.DateTime Identidade { get; }

        public System.DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }

        public float Duracao { get; }
    }
}
