/*
 * Event message announcing the removal of a maintenance entry. The removal command carries only
 * the key, but this event also holds the entry's latitude, longitude and value.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public class ManutencaoVeiculoDescadastrado : EventMessage
    {
        /// <summary>
        /// Latitude, longitude and valor cannot be copied from DescadastrarManutencaoVeiculo, which
        /// has no such fields. The code that builds this event must take them from the stored entry
        /// or another source that holds them.
        /// </summary>
        public ManutencaoVeiculoDescadastrado(
            System.DateTime identidade,
            System.DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoManutencao,
            int eventoManutencao,
            double latitude,
            double longitude,
            double valor)
        {
            this.Identidade = identidade;
            this.DataInicioSessao = dataInicioSessao;
            this.Dispositivo = dispositivo;
            this.TipoEventoManutencao = tipoEventoManutencao;
            this.EventoManutencao = eventoManutencao;
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.Valor = valor;
        }

        public System.DateTime Identidade { get; }

        public System.DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoManutencao { get; }

        public int EventoManutencao { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
