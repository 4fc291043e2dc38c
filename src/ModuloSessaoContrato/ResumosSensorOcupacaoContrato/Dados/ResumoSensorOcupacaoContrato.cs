/*
 * Read model for one resumo sensor ocupacao. Three nested reference objects identify it, and
 * optional statistics describe it. Both constructors set the three references; only the longer one
 * also fills the count and the four measurements.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados
{
    public class ResumoSensorOcupacaoContrato
    {
        /// <summary>
        /// With this form, QuantidadeOcorrencias keeps its default of 0, and AreaCoberta,
        /// DistanciaPercorrida, MediaValor and DesvioPadraoValor stay null.
        /// </summary>
        public ResumoSensorOcupacaoContrato(
                SessaoReceitaContratoResumoSensorOcupacaoContrato sessaoReceita,
                EventoOcupacaoResumoSensorOcupacaoContrato eventoOcupacao,
                EventoSensorResumoSensorOcupacaoContrato eventoSensor)
        {
            SessaoReceita = sessaoReceita;
            EventoOcupacao = eventoOcupacao;
            EventoSensor = eventoSensor;
        }

        /// <summary>
        /// Chains to the short constructor, so the references are assigned before the statistics.
        /// None of the arguments is checked for null.
        /// </summary>
        public ResumoSensorOcupacaoContrato(
                SessaoReceitaContratoResumoSensorOcupacaoContrato sessaoReceita,
                EventoOcupacaoResumoSensorOcupacaoContrato eventoOcupacao, 
                EventoSensorResumoSensorOcupacaoContrato eventoSensor,
                int quantidadeOcorrencias,
                float? areaCoberta,
                float? distanciaPercorrida,
                double? mediaValor,
                double? desvioPadraoValor)
            : this(sessaoReceita, eventoOcupacao, eventoSensor)
        {
            QuantidadeOcorrencias = quantidadeOcorrencias;
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaValor = mediaValor;
            DesvioPadraoValor = desvioPadraoValor;
        }
        
        public SessaoReceitaContratoResumoSensorOcupacaoContrato SessaoReceita { get; }
        public EventoOcupacaoResumoSensorOcupacaoContrato EventoOcupacao { get; }
        public EventoSensorResumoSensorOcupacaoContrato EventoSensor { get; }
        public int QuantidadeOcorrencias { get; }
        /// <summary>
        /// Each measurement is nullable on its own. For example, AreaCoberta may be null while
        /// MediaValor holds 2.5.
        /// </summary>
        public float? AreaCoberta { get; }
        public float? DistanciaPercorrida { get; }
        public double? MediaValor { get; }
        public double? DesvioPadraoValor { get; }
    }
}
