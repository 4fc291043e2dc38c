/*
 * Event message announcing a changed occupation duration. It carries the key, the starting
 * coordinates and the new duration.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class DuracaoOcupacaoVeiculoAlterada : EventMessage
    {
        /// <summary>
        /// The starting coordinates are not part of AlterarDuracaoOcupacaoVeiculo. Whatever builds
        /// this event must take them from somewhere other than that command, while the key and the
        /// duration can be copied across directly.
        /// </summary>
        public DuracaoOcupacaoVeiculoAlterada(
            System.DateTime identidade,
            System.DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            double latitudeInicial,
            double longitudeInicial,
            float duracao)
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
