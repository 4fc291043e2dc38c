/*
 * Event message reporting that a maintenance entry with the given composite key already exists. It
 * carries the entry identity, the session start date and the device, event type and event
 * identifiers, all read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Eventos
{
    public sealed class IdentidadeManutencaoVeiculoJaExiste : EventMessage
    {
        /// <summary>
        /// The key parts follow the same order as the key fields of CadastrarManutencaoVeiculo, but
        /// here the session part is named dataInicioSessao.
        /// </summary>
        public IdentidadeManutencaoVeiculoJaExiste(System.DateTime identidade, System.DateTime dataInicioSessao, int dispositivo, int tipoEventoManutencao, int eventoManutencao)
        {
            this.Identidade = identidade;
            this.DataInicioSessao = dataInicioSessao;
            this.Dispositivo = dispositivo;
            this.TipoEventoManutencao = tipoEventoManutencao;
            this.EventoManutencao = eventoManutencao;
        }

        public System.DateTime Identidade { get; }

        public System.DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoManutencao { get; }

        public int EventoManutencao { get; }
    }
}
