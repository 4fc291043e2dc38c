/*
 * Data object naming an alarm event by an int Identidade, a TipoEventoAlarmeEventoAlarme from the
 * Capacidade module, and a Nome.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados
{
    public class EventoAlarmeAlarmeVeiculo
    {
        /// <summary>
        /// Nome and TipoEvento are stored without null or empty checks.
        /// </summary>
        public EventoAlarmeAlarmeVeiculo(int identidade, Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados.TipoEventoAlarmeEventoAlarme tipoEvento, string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }
        public int Identidade { get; }
        public Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados.TipoEventoAlarmeEventoAlarme TipoEvento { get; }
        public string Nome { get; }
    }
}
