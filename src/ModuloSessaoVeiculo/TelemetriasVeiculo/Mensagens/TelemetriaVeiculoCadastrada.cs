/*
 * EventMessage carrying the full content of a recorded telemetry reading: the six key values and
 * all position and sensor readings, in the same order as CadastrarTelemetriaVeiculo's constructor.
 * The key names differ from the command's, for example DataInicioSessao instead of
 * IdentidadeDataSessaoOcupacaoVeiculo. Altitude is a double here, where the command has a float.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public class TelemetriaVeiculoCadastrada : EventMessage {

        public TelemetriaVeiculoCadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, DateTime dataOcupacao, int tipoEventoOcupacao, int eventoOcupacao, double latitude, double longitude, double altitude, float direcao, float inclinacao, float velocidade, float rpm, float larguraAplicacao, float temperaturaMotor, float pressaoMotor) {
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
        /// Identidade is the reading's own DateTime key, distinct from DataInicioSessao and
        /// DataOcupacao.
        /// </summary>
        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public DateTime DataOcupacao { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }

        /// <summary>
        /// Latitude and Longitude are double on both the command and this event, so no precision
        /// changes between them.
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
