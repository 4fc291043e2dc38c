/*
 * A sealed, immutable event message that reports that an alarm record could not be removed because
 * it has subordinate records. Besides the five identity values, it carries latitude, longitude and
 * a measured value.
 */
using Solribex.Domain.Application.Messaging;
using DateTime = System.DateTime;
using Double = System.Double;
using Int32 = System.Int32;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Eventos
{
    public sealed class NaoPermitidoDescadastrarAlarmeDispositivoComSubordinados : EventMessage, Message
    {
        /// <summary>
        /// The arguments are copied in declaration order with no range checks. The list matches the
        /// alarm removal event, so the same eight values can build either message.
        /// </summary>
        public NaoPermitidoDescadastrarAlarmeDispositivoComSubordinados(
            DateTime identidade,
            DateTime dataInicioSessao,
            Int32 dispositivo,
            Int32 tipoEventoAlarme,
            Int32 eventoAlarme,
            Double latitude,
            Double longitude,
            Double valor
        )
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoAlarme = tipoEventoAlarme;
            EventoAlarme = eventoAlarme;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public Int32 Dispositivo { get; }
        public Int32 TipoEventoAlarme { get; }
        public Int32 EventoAlarme { get; }
        public Double Latitude { get; }
        public Double Longitude { get; }
        public Double Valor { get; }
    }
}
