/*
 * Read model that ObterResumoSensorOcupacaoMissao returns and
 * ObterTodasResumosSensorOcupacaoMissao pages through. It nests the session/receita pair, the
 * occupation event and the sensor event, and adds optional aggregate figures. The longer
 * constructor chains to the shorter one for the three references and then sets the figures, and no
 * property can change after construction.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados
{
    public class ResumoSensorOcupacaoMissao
    {
        /// <summary>
        /// Sets only the nested references, so QuantidadeOcorrencias stays 0 and the four nullable
        /// figures stay null; for example, new ResumoSensorOcupacaoMissao(s, o, e).MediaValor is
        /// null.
        /// </summary>
        public ResumoSensorOcupacaoMissao(
            SessaoReceitaMissaoResumoSensorOcupacaoMissao sessaoReceita,
            EventoOcupacaoResumoSensorOcupacaoMissao eventoOcupacao,
            EventoSensorResumoSensorOcupacaoMissao eventoSensor)
        {
            SessaoReceita = sessaoReceita;
            EventoOcupacao = eventoOcupacao;
            EventoSensor = eventoSensor;
        }

        public ResumoSensorOcupacaoMissao(
            SessaoReceitaMissaoResumoSensorOcupacaoMissao sessaoReceita,
            EventoOcupacaoResumoSensorOcupacaoMissao eventoOcupacao,
            EventoSensorResumoSensorOcupacaoMissao eventoSensor,
            int quantidadeOcorrencias,
            float? areaCoberta,
            float? distanciaPercorrida,
            double? mediaValor,
            double? desvioPadraoValor)
            : this(sessaoReceita, eventoOcupacao, eventoSensor)
        {
            // The chained constructor has already assigned the three references before these lines
            // run.
            QuantidadeOcorrencias = quantidadeOcorrencias;
            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            MediaValor = mediaValor;
            DesvioPadraoValor = desvioPadraoValor;
        }

        public SessaoReceitaMissaoResumoSensorOcupacaoMissao SessaoReceita { get; }
        public EventoOcupacaoResumoSensorOcupacaoMissao EventoOcupacao { get; }
        public EventoSensorResumoSensorOcupacaoMissao EventoSensor { get; }
        public int QuantidadeOcorrencias { get; }
        public float? AreaCoberta { get; }
        public float? DistanciaPercorrida { get; }
        public double? MediaValor { get; }
        public double? DesvioPadraoValor { get; }
    }
}
