using System;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados
{
    /// <summary>
    /// Representa o sensor de ocupação do contrato.
    /// </summary>
    public class SensorOcupacaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="resumoSensorOcupacaoContrato">Resumo do sensor de ocupação do contrato do sensor de ocupação do contrato</param>
        /// <param name="latitudeInicial">Latitude inicial do sensor de ocupação do contrato</param>
        /// <param name="longitudeInicial">Longitude inicial do sensor de ocupação do contrato</param>
        public SensorOcupacaoContrato(
            DateTime identidade,
            ResumoSensorOcupacaoContratoSensorOcupacaoContrato resumoSensorOcupacaoContrato,
            double latitudeInicial,
            double longitudeInicial)
        {
            // This short constructor leaves all four measurement properties null, so a null
            // measurement can mean either a short-form sensor or a value that is not known. The
            // summary object is not checked for null.
            Identidade = identidade;
            ResumoSensorOcupacaoContrato = resumoSensorOcupacaoContrato;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="resumoSensorOcupacaoContrato">Resumo do sensor de ocupação do contrato do sensor de ocupação do contrato</param>
        /// <param name="latitudeInicial">Latitude inicial do sensor de ocupação do contrato</param>
        /// <param name="longitudeInicial">Longitude inicial do sensor de ocupação do contrato</param>
        /// <param name="areaCoberta">Área coberta do sensor de ocupação do contrato</param>
        /// <param name="distanciaPercorrida">Distância percorrida do sensor de ocupação do contrato</param>
        /// <param name="mediaValor">Média de valores do sensor de ocupação do contrato</param>
        /// <param name="desvioPadraoValor">Desvio padrão do valor do sensor de ocupação do contrato</param>
        public SensorOcupacaoContrato(
            DateTime identidade,
            ResumoSensorOcupacaoContratoSensorOcupacaoContrato resumoSensorOcupacaoContrato,
            double latitudeInicial,
            double longitudeInicial,
            float? areaCoberta,
            float? distanciaPercorrida,
            double? mediaValor,
            double? desvioPadraoValor) :
            this(
                identidade,
                resumoSensorOcupacaoContrato,
                latitudeInicial,
                longitudeInicial)
        {
            // The measurements are optional and not checked. AreaCoberta and DistanciaPercorrida
            // are floats while MediaValor and DesvioPadraoValor are doubles, so a type change on
            // either pair affects the precision of what callers see. A standard deviation below
            // zero is accepted here unchanged.
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaValor = mediaValor;
            DesvioPadraoValor = desvioPadraoValor;
        }

        /// <summary>
        /// Obtém a identidade do sensor de ocupação do contrato.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém o resumo do sensor de ocupação do contrato do sensor de ocupação do contrato.
        /// </summary>
        public ResumoSensorOcupacaoContratoSensorOcupacaoContrato ResumoSensorOcupacaoContrato { get; }

        /// <summary>
        /// Obtém a latitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LatitudeInicial { get; }

        /// <summary>
        /// Obtém a longitude inicial do sensor de ocupação do contrato.
        /// </summary>
        public double LongitudeInicial { get; }

        /// <summary>
        /// Obtém a área coberta do sensor de ocupação do contrato.
        /// </summary>
        public float? AreaCoberta { get; }

        /// <summary>
        /// Obtém a distância percorrida do sensor de ocupação do contrato.
        /// </summary>
        public float? DistanciaPercorrida { get; }

        /// <summary>
        /// Obtém a média de valores do sensor de ocupação do contrato.
        /// </summary>
        public double? MediaValor { get; }

        /// <summary>
        /// Obtém o desvio padrão do valor do sensor de ocupação do contrato.
        /// </summary>
        public double? DesvioPadraoValor { get; }
    }
}
