/*
 * Immutable description of the maintenance event attached to a vehicle maintenance record. It
 * holds an integer identity, the event's type from the capacity module's maintenance event data,
 * and a name, all fixed at construction.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosManutencao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados
{
    public class EventoManutencaoManutencaoVeiculo
    {
        public EventoManutencaoManutencaoVeiculo(
            int identidade,
            TipoEventoManutencaoEventoManutencao tipoEvento,
            string nome)
        {
            this.Identidade = identidade;
            this.TipoEvento = tipoEvento;
            this.Nome = nome;
        }

        public int Identidade { get; }

        public TipoEventoManutencaoEventoManutencao TipoEvento { get; }

        public string Nome { get; }
    }
}
