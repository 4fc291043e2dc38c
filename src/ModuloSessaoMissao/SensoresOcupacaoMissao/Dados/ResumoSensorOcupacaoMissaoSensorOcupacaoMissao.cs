/*
 * Immutable composite grouping three reference objects for a SensorOcupacaoMissao (its
 * SessaoReceitaMissao, EventoOcupacao and EventoSensor), all typed from the
 * ResumosSensorOcupacaoMissao Dados namespace.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados
{
    public class ResumoSensorOcupacaoMissaoSensorOcupacaoMissao
    {
        /// <summary>
        /// References are stored as given and nothing rejects null, so consumers reading nested
        /// members must handle a missing part.
        /// </summary>
        public ResumoSensorOcupacaoMissaoSensorOcupacaoMissao(
            SessaoReceitaMissaoResumoSensorOcupacaoMissao sessaoReceitaMissao,
            EventoOcupacaoResumoSensorOcupacaoMissao eventoOcupacao,
            EventoSensorResumoSensorOcupacaoMissao eventoSensor)
        {
            SessaoReceitaMissao = sessaoReceitaMissao;
            EventoOcupacao = eventoOcupacao;
            EventoSensor = eventoSensor;
        }

        public SessaoReceitaMissaoResumoSensorOcupacaoMissao SessaoReceitaMissao { get; }

        public EventoOcupacaoResumoSensorOcupacaoMissao EventoOcupacao { get; }

        public EventoSensorResumoSensorOcupacaoMissao EventoSensor { get; }
    }
}
