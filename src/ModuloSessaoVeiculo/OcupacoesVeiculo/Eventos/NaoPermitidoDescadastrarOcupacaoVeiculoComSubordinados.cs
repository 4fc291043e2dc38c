/*
 * Event message refusing the removal of an occupation that still has dependent records. It carries
 * the five key parts plus the starting latitude, the starting longitude and the duration, the same
 * fields as OcupacaoVeiculoDescadastrada.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Eventos
{
    public sealed class NaoPermitidoDescadastrarOcupacaoVeiculoComSubordinados : EventMessage
    {
        /// <summary>
        /// No nullable statistic of OcupacaoVeiculo is included; only the non-nullable duration
        /// travels with the refusal, next to the key and the starting position.
        /// </summary>
        public NaoPermitidoDescadastrarOcupacaoVeiculoComSubordinados(System.DateTime identidade, System.DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial, float duracao)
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
