/*
 * Read model for one vehicle occupation, keyed by a DateTime identity and tied to its occupation
 * summary, starting latitude and starting longitude. The short constructor fills only those four
 * fields. The long constructor first chains to the short one, then fills the duration, covered
 * area, distance travelled and the mean and standard deviation of speed, rpm, engine temperature
 * and oil pressure. Every statistic except the duration is nullable, so each may be absent on its
 * own.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados
{
    public class OcupacaoVeiculo
    {
        /// <summary>
        /// This constructor leaves Duracao at 0 and every nullable statistic at null.
        /// </summary>
        public OcupacaoVeiculo(DateTime identidade, ResumoOcupacaoVeiculoOcupacaoVeiculo resumoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            this.Identidade = identidade;
            this.ResumoOcupacao = resumoOcupacao;
            this.LatitudeInicial = latitudeInicial;
            this.LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Chaining to the short constructor sets identity, summary and starting coordinates before
        /// the statistics are assigned. Duracao is the only statistic argument that is not
        /// nullable.
        /// </summary>
        public OcupacaoVeiculo(DateTime identidade, ResumoOcupacaoVeiculoOcupacaoVeiculo resumoOcupacao, double latitudeInicial, double longitudeInicial, float duracao, float? areaCoberta, float? distanciaPercorrida, float? mediaVelocidade, float? desvioPadraoVelocidade, float? mediaRpm, float? desvioPadraoRpm, float? mediaTemperaturaMotor, float? desvioPadraoTemperaturaMotor, float? mediaPressaoOleo, float? desvioPadraoPressaoOleo)
            : this(identidade, resumoOcupacao, latitudeInicial, longitudeInicial)
        {
            this.DistanciaPercorrida = distanciaPercorrida;
            this.MediaVelocidade = mediaVelocidade;
            this.DesvioPadraoVelocidade = desvioPadraoVelocidade;
            this.MediaRpm = mediaRpm;
            this.DesvioPadraoRpm = desvioPadraoRpm;
            this.MediaTemperaturaMotor = mediaTemperaturaMotor;
            this.DesvioPadraoTemperaturaMotor = desvioPadraoTemperaturaMotor;
            this.MediaPressaoOleo = mediaPressaoOleo;
            this.DesvioPadraoPressaoOleo = desvioPadraoPressaoOleo;
            this.Duracao = duracao;
            this.AreaCoberta = areaCoberta;
        }

        public DateTime Identidade { get; }

        public ResumoOcupacaoVeiculoOcupacaoVeiculo ResumoOcupacao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }

        /// <summary>
        /// This is 0 when the short constructor was used, which looks the same as a recorded zero
        /// duration.
        /// </summary>
        public float Duracao { get; }

        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }

        public float? MediaRpm { get; }

        public float? DesvioPadraoRpm { get; }

        public float? MediaTemperaturaMotor { get; }

        public float? DesvioPadraoTemperaturaMotor { get; }

        public float? MediaPressaoOleo { get; }

        public float? DesvioPadraoPressaoOleo { get; }
    }
}
