/*
 * Read model for one occupation sensor: its DateTime identity, the parent summary references, the
 * starting coordinates and four optional statistics. The short constructor sets only the required
 * values and leaves the four float? properties null; the long one chains to it with this(...) and
 * then fills the statistics.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados
{
    public class SensorOcupacaoVeiculo
    {
        public DateTime Identidade { get; }

        public ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo ResumoOcupacao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }

        /// <summary>
        /// Null, not 0, whenever the short constructor is used, so code reading these four values
        /// must handle null before arithmetic.
        /// </summary>
        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public float? MediaValor { get; }

        public float? DesvioPadraoValor { get; }

        public SensorOcupacaoVeiculo(DateTime identidade, ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo resumoOcupacao, double latitudeInicial, double longitudeInicial)
        {

            Identidade = identidade;
            ResumoOcupacao = resumoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// The chained constructor runs first, so the four required values are set before the
        /// statistics; passing null for a statistic leaves it as the short form would.
        /// </summary>
        public SensorOcupacaoVeiculo(DateTime identidade, ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo resumoOcupacao, double latitudeInicial, double longitudeInicial, float? areaCoberta, float? distanciaPercorrida, float? mediaValor, float? desvioPadraoValor):this(identidade, resumoOcupacao, latitudeInicial, longitudeInicial)
        {
            DistanciaPercorrida = distanciaPercorrida;
            AreaCoberta = areaCoberta;
            MediaValor = mediaValor;
            DesvioPadraoValor = desvioPadraoValor;
        }
    }
}
