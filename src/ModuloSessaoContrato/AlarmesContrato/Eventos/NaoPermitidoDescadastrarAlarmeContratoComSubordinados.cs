/*
 * Carries, as a sealed event message, the full data of a contract alarm whose removal was refused:
 * the five-part key followed by latitude, longitude and value, the same eight values
 * AlarmeContratoCadastrado holds.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarAlarmeContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// Arguments map one to one onto the properties in declaration order, with no validation,
        /// so any double, NaN included, is kept as given.
        /// </summary>
        public NaoPermitidoDescadastrarAlarmeContratoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme, double latitude, double longitude, double valor)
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

        public int Dispositivo { get; }

        public int TipoEventoAlarme { get; }

        public int EventoAlarme { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
