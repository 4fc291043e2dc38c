/*
 * Read model for one occupation: its identity instant, the summary linking it to a recipe session
 * and an occupation event, and its starting position. Optionally it also holds the duration and
 * statistics such as area, distance, product total, and the means and standard deviations of dose,
 * dose error and speed.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados
{
    public class OcupacaoMissao
    {
        /// <summary>
        /// Short form for an occupation without statistics. Duracao stays 0 because it is a plain
        /// float, while every nullable statistic stays null.
        /// </summary>
        public OcupacaoMissao(
            System.DateTime identidade,
            ResumoOcupacaoMissaoOcupacaoMissao resumoOcupacaoMissao,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            ResumoOcupacaoMissao = resumoOcupacaoMissao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Full form chains to the short constructor for the first four values, then sets the
        /// statistics, each of which may still be null. For example, Duracao 12.5 with AreaCoberta
        /// null gives a record with a duration but no area.
        /// </summary>
        public OcupacaoMissao(
            System.DateTime identidade,
            ResumoOcupacaoMissaoOcupacaoMissao resumoOcupacaoMissao,
            double latitudeInicial,
            double longitudeInicial,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? totalProduto,
            float? doseTeorica,
            float? mediaDoseReal,
            float? desvioPadraoDoseReal,
            float? mediaErroDose,
            float? desvioPadraoErroDose,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade)
            : this(identidade, resumoOcupacaoMissao, latitudeInicial, longitudeInicial)
        {
            Duracao = duracao;
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            TotalProduto = totalProduto;
            DoseTeorica = doseTeorica;
            MediaDoseReal = mediaDoseReal;
            DesvioPadraoDoseReal = desvioPadraoDoseReal;
            MediaErroDose = mediaErroDose;
            DesvioPadraoErroDose = desvioPadraoErroDose;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
        }

        public System.DateTime Identidade { get; }

        public ResumoOcupacaoMissaoOcupacaoMissao ResumoOcupacaoMissao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }

        /// <summary>
        /// This is the only non-nullable statistic, so a reader cannot tell an occupation built by
        /// the short constructor from one whose measured duration is 0.
        /// </summary>
        public float Duracao { get; }

        public float? AreaCoberta { get; }

        public float? DistanciaPercorrida { get; }

        public float? TotalProduto { get; }

        public float? DoseTeorica { get; }

        public float? MediaDoseReal { get; }

        public float? DesvioPadraoDoseReal { get; }

        public float? MediaErroDose { get; }

        public float? DesvioPadraoErroDose { get; }

        public float? MediaVelocidade { get; }

        public float? DesvioPadraoVelocidade { get; }
    }
}
