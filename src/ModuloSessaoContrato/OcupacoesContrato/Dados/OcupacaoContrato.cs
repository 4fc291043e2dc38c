/*
 * Immutable data for one occupation within a contract session; it is the result type of
 * ObterOcupacaoContrato and the item type of the pages from ObterTodasOcupacoesContrato. It pairs
 * a DateTime identity and a nested summary reference (session-recipe pairing plus occupation
 * event) with the starting coordinates. It also holds a duration and optional dose, area,
 * distance, product and speed statistics. Every value is set in a constructor and exposed through
 * get-only properties, so nothing changes after construction.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados
{
    public class OcupacaoContrato
    {
        /// <summary>
        /// Minimal form that sets only the identity, summary reference and starting point. Duracao
        /// keeps its default of 0 and every nullable statistic stays null.
        /// </summary>
        public OcupacaoContrato(
            DateTime identidade,
            ResumoOcupacaoContratoOcupacaoContrato resumoOcupacaoContrato,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            ResumoOcupacaoContrato = resumoOcupacaoContrato;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Chains to the four-argument constructor first, then fills the measured values. Any
        /// statistic passed as null stays null; for example, passing areaCoberta as null leaves
        /// AreaCoberta.HasValue false.
        /// </summary>
        public OcupacaoContrato(
            DateTime identidade,
            ResumoOcupacaoContratoOcupacaoContrato resumoOcupacaoContrato,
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
            float? desvioPadraoVelocidade) :
            this(identidade, resumoOcupacaoContrato, latitudeInicial, longitudeInicial)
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

        /// <summary>
        /// The identity is a DateTime, not a number; the commands and queries for an occupation
        /// pass it together with the session date, Dispositivo, Receita, event type and event.
        /// </summary>
        public DateTime Identidade { get; }
        public ResumoOcupacaoContratoOcupacaoContrato ResumoOcupacaoContrato { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        /// <summary>
        /// Unlike the statistics below, Duracao is not nullable, so it always holds a number: 0
        /// when the short constructor was used.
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
