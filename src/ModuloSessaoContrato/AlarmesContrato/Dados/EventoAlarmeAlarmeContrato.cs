/*
 * Describes the alarm event attached to an AlarmeContrato as an immutable triple of numeric
 * identity, TipoEventoAlarmeEventoAlarme and name, all set by the constructor and never changed
 * afterwards.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados
{
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosAlarme.Dados;

    public class EventoAlarmeAlarmeContrato
    {
        public EventoAlarmeAlarmeContrato(int identidade, TipoEventoAlarmeEventoAlarme tipoEvento, string nome)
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
