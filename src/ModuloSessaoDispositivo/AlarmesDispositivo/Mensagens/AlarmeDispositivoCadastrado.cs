/*
 * An immutable event message that announces that an alarm record was registered. It carries the
 * five identity values, latitude, longitude and a measured value.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public class AlarmeDispositivoCadastrado : EventMessage, Message
    {
        /// <summary>
        /// It takes the same eight values in the same order as CadastrarAlarmeDispositivo, but
        /// names the keys DataInicioSessao, Dispositivo, TipoEventoAlarme and EventoAlarme without
        /// the command's Identidade prefix. Nothing is validated, so out-of-range coordinates are
        /// kept.
        /// </summary>
        public AlarmeDispositivoCadastrado(DateTime identidade, DateTime dataInicioSessao, Int32 dispositivo, Int32 tipoEventoAlarme, Int32 eventoAlarme, Double latitude, Double longitude, Double valor)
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
