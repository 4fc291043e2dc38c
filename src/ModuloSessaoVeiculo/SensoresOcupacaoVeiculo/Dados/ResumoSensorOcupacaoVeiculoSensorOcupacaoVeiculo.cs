/*
 * Bundles the three parent references of an occupation sensor, its vehicle session, occupation
 * event and sensor event, into one immutable object used as SensorOcupacaoVeiculo.ResumoOcupacao;
 * the reference types come from the summary Dados namespace imported above.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados
{
    public class ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo
    {
        public SessaoVeiculoResumoSensorOcupacaoVeiculo SessaoVeiculo { get; }

        public EventoOcupacaoResumoSensorOcupacaoVeiculo EventoOcupacao { get; }

        public EventoSensorResumoSensorOcupacaoVeiculo EventoSensor { get; }

        /// <summary>
        /// No argument is checked, so a null reference is stored as given and only surfaces when a
        /// caller dereferences the property.
        /// </summary>
        public ResumoSensorOcupacaoVeiculoSensorOcupacaoVeiculo(SessaoVeiculoResumoSensorOcupacaoVeiculo sessaoVeiculo, EventoOcupacaoResumoSensorOcupacaoVeiculo eventoOcupacao, EventoSensorResumoSensorOcupacaoVeiculo eventoSensor)
        {
            SessaoVeiculo = sessaoVeiculo;
            EventoOcupacao = eventoOcupacao;
            EventoSensor = eventoSensor;
        }
    }

}
