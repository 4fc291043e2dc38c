/*
 * Alarm event as embedded in an AlarmeDispositivo: an integer identity, a
 * TipoEventoAlarmeEventoAlarme from the Capacidade EventosAlarme data namespace, and a name, all
 * stored unchanged.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados
{
    public class EventoAlarmeAlarmeDispositivo
    {
        public EventoAlarmeAlarmeDispositivo(
            int identidade, 
            TipoEventoAlarmeEventoAlarme tipoEvento, 
            string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }
        public TipoEventoAlarmeEventoAlarme TipoEvento { get; }
        public string Nome { get; }
    }
}
