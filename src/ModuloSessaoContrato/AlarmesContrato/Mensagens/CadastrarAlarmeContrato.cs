/*
 * Asks for a contract alarm to be registered, carrying its five-part key (DateTime identity,
 * session start, device, alarm event type, alarm event) and its latitude, longitude and value.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class CadastrarAlarmeContrato : Command
    {
        /// <summary>
        /// Nothing is checked here: any DateTime, int or double, including NaN or out-of-range
        /// coordinates, is stored as given, and three adjacent int parameters mean a swapped
        /// argument still compiles.
        /// </summary>
        public CadastrarAlarmeContrato(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoAlarme, int eventoAlarme, double latitude, double longitude, double valor)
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
