/*
 * Read-only telemetry reading: a DateTime Identidade, the Ocupacao it belongs to, a double
 * Latitude, Longitude and Altitude, and float values for Direcao, Inclinacao, Velocidade, Rpm,
 * LarguraAplicacao, TemperaturaMotor and PressaoOleo. Everything is set in the constructor and no
 * range is checked, so coordinates and readings are kept exactly as given.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Dados {
    public class TelemetriaVeiculo {

        public TelemetriaVeiculo(DateTime identidade, OcupacaoVeiculoTelemetriaVeiculo ocupacao, double latitude, double longitude, double altitude, float direcao, float inclinacao, float velocidade, float rpm, float larguraAplicacao, float temperaturaMotor, float pressaoOleo) {
            Identidade = identidade;
            Ocupacao = ocupacao;
            Latitude = latitude;
            Longitude = longitude;
            Altitude = altitude;
            Direcao = direcao;
            Inclinacao = inclinacao;
            Velocidade = velocidade;
            Rpm = rpm;
            LarguraAplicacao = larguraAplicacao;
            TemperaturaMotor = temperaturaMotor;
            PressaoOleo = pressaoOleo;
        }

        public DateTime Identidade { get; }
        public OcupacaoVeiculoTelemetriaVeiculo Ocupacao { get; }
        /// <summary>
        /// Latitude and Longitude are doubles, with more precision than the float sensor values
        /// below.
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
        public float PressaoOleo { get; }
    }
}
