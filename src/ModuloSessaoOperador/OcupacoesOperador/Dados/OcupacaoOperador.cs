/*
 * Holds one operator occupation: its start time as identity, the session and occupation event it
 * belongs to, the starting coordinates, and optional measurements of duration, area, distance and
 * speed. The four-argument constructor covers a newly recorded occupation. The nine-argument one
 * chains to it and adds the measurements.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados
{
    public class OcupacaoOperador
    {
        #region Construtores

        /// <summary>
        /// Duracao is a non-nullable float, so this constructor leaves it at 0 while the four
        /// float? measurements stay null.
        /// </summary>
        public OcupacaoOperador(
            DateTime identidade,
            ResumoOcupacaoOperadorOcupacaoOperador resumoOcupacao,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            ResumoOcupacao = resumoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// The this(...) call runs first and sets the identity, summary and coordinates.
        /// </summary>
        public OcupacaoOperador(
            DateTime identidade,
            ResumoOcupacaoOperadorOcupacaoOperador resumoOcupacao,
            double latitudeInicial,
            double longitudeInicial,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade) : this(identidade, resumoOcupacao, latitudeInicial, longitudeInicial)
        {
            DistanciaPercorrida = distanciaPercorrida;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
            Duracao = duracao;
            AreaCoberta = areaCoberta;
        }

        #endregion

        #region Propriedades
        
        public DateTime Identidade { get; }
        public ResumoOcupacaoOperadorOcupacaoOperador ResumoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        /// <summary>
        /// A 0 here cannot tell an unmeasured occupation apart from one that lasted zero.
        /// </summary>
        public float Duracao { get; }
        public float? AreaCoberta { get; }
        public float? DistanciaPercorrida { get; }
        public float? MediaVelocidade { get; }
        public float? DesvioPadraoVelocidade { get; }
        #endregion
    }
}
