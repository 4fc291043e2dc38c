/*
 * EventMessage with exactly the same sixteen fields, types and constructor order as
 * TelemetriaVeiculoCadastrada, so it reports the whole reading and not just its keys.
 * DescadastrarTelemetriaVeiculo carries only the six keys, so the readings in this event cannot
 * come from that command alone.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public class TelemetriaVeiculoDescadastrada : EventMessage {

        public TelemetriaVeiculoDescadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, double altitude, float direcao, float inclinacao, float velocidade, float rpm, float larguraAplicacao, float temperaturaMotor, float pressaoMotor) {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            DataOcupacao = dataOcupacao;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
            Direcao = direcao;
            Inclinacao = inclinacao;
            Velocidade = velocidade;
            Rpm = rpm;
            LarguraAplicacao = larguraAplicacao;
            TemperaturaMotor = temperaturaMotor;
            PressaoMotor = pressaoMotor;
        }

        /// <summary>
        /// The first six properties are the record's key, in the same order as
        /// DescadastrarTelemetriaVeiculo's constructor.
        /// </summary>
        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public DateTime DataOcupacao { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }

        /// <summary>
        /// All position values are double, Altitude included, matching TelemetriaVeiculo rather
        /// than the float Altitude of CadastrarTelemetriaVeiculo.
        /// </summary>
        public double Latitude { get; }
        public double Longitude { get; }
        public double Altitude { get; }
        public float Direcao { get; }
        public float Inclinacao { get; }
        public float Velocidade { get; }
        public float Rpm { get; }
        public float LarguraAplicacao { get; }
        public float TemperaturaMotor { get; }
        public float PressaoMotor { get; }
    }
}
