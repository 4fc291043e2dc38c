/*
 * Event message with the same ten fields, names and order as TelemetriaOperadorCadastrada, so the
 * two differ only in type.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public class TelemetriaOperadorDescadastrada : EventMessage
    {
        /// <summary>
        /// DescadastrarTelemetriaOperador carries only the six keys, but this message also holds
        /// latitude, longitude, speed and application width. Whoever creates it has to supply those
        /// four values from somewhere other than that command.
        /// </summary>
        public TelemetriaOperadorDescadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            Latitude = latitude;
            Longitude = longitude;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public DateTime DataOcupacao { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public float Velocidade { get; }
        public float LarguraAplicacao { get; }
    }
}
