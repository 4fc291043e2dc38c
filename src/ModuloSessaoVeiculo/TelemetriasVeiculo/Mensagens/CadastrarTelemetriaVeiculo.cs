/*
 * Command carrying everything needed to record one telemetry reading. It holds six key values tied
 * to a session and an occupation record, followed by position and sensor readings. The keys match
 * ObterTelemetriaVeiculo and DescadastrarTelemetriaVeiculo field for field, and the readings
 * follow TelemetriaVeiculoCadastrada's constructor order, so values can be copied across position
 * by position.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Mensagens {
    public class CadastrarTelemetriaVeiculo : Command {

        public CadastrarTelemetriaVeiculo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoVeiculo, int identidadeDispositivo, DateTime identidadeDataOcupacaoVeiculo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, double latitude, double longitude, float altitude, float direcao, float inclinacao, float velocidade, float rpm, float larguraAplicacao, float temperaturaMotor, float pressaoMotor) {
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoVeiculo = identidadeDataSessaoOcupacaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeDataOcupacaoVeiculo = identidadeDataOcupacaoVeiculo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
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

        public DateTime Identidade { get; }
        /// <summary>
        /// Start time of the owning session; TelemetriaVeiculoCadastrada calls the same value
        /// DataInicioSessao.
        /// </summary>
        public DateTime IdentidadeDataSessaoOcupacaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public DateTime IdentidadeDataOcupacaoVeiculo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }

        public double Latitude { get; }
        public double Longitude { get; }
        /// <summary>
        /// Altitude is a float here, while TelemetriaVeiculo and the events declare it double. A
        /// float widens to double implicitly, so copying it across needs no cast.
        /// </summary>
        public float Altitude { get; }
        public float Direcao { get; }
        public float Inclinacao { get; }
        public float Velocidade { get; }
        public float Rpm { get; }
        public float LarguraAplicacao { get; }
        public float TemperaturaMotor { get; }
        public float PressaoMotor { get; }
    }
}
