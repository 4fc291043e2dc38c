/*
 * Immutable read model of one SensorOcupacaoMissao: a DateTime Identidade, its Resumo references,
 * the initial latitude and longitude, and four optional statistics. Two constructors let a record
 * be built either without or with those statistics.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados
{
    public class SensorOcupacaoMissao
    {
        /// <summary>
        /// Leaves AreaCoberta, DistanciaPercorrida, MediaValor and DesvioPadraoValor at null, the
        /// default for nullable types.
        /// </summary>
        public SensorOcupacaoMissao(
            DateTime identidade,
            ResumoSensorOcupacaoMissaoSensorOcupacaoMissao resumoSensorOcupacaoMissao,
            double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            ResumoSensorOcupacaoMissao = resumoSensorOcupacaoMissao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Chains to the four-argument constructor first, so the required fields are set the same
        /// way on both paths, then assigns the four nullable values, any of which may still be
        /// null.
        /// </summary>
        public SensorOcupacaoMissao(
            DateTime identidade,
            ResumoSensorOcupacaoMissaoSensorOcupacaoMissao resumoSensorOcupacaoMissao,
            double latitudeInicial, double longitudeInicial,
            float? areaCoberta, float? distanciaPercorrida,
            double? mediaValor, double? desvioPadraoValor)
            : this(identidade, resumoSensorOcupacaoMissao, latitudeInicial, longitudeInicial)
        {
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaValor = mediaValor;
            DesvioPadraoValor = desvioPadraoValor;
        }

        public DateTime Identidade { get; }

        public ResumoSensorOcupacaoMissaoSensorOcupacaoMissao ResumoSensorOcupacaoMissao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }

        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public double? MediaValor { get; }

        public double? DesvioPadraoValor { get; }
    }
}
