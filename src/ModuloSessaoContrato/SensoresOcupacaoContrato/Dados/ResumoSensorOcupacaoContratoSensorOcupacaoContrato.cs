using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados
{
    /// <summary>
    /// Representa o resumo do sensor de ocupação do contrato.
    /// </summary>
    public class ResumoSensorOcupacaoContratoSensorOcupacaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="sessaoReceitaContrato">Sessão de Receita do contrato da ocupação do contrato</param>
        /// <param name="eventoOcupacao">Evento de ocupação da ocupação do contrato</param>
        /// <param name="eventoSensor">Evento do sensor da ocupação do contrato</param>
        public ResumoSensorOcupacaoContratoSensorOcupacaoContrato(
            SessaoReceitaContratoResumoSensorOcupacaoContrato sessaoReceitaContrato,
            EventoOcupacaoResumoSensorOcupacaoContrato eventoOcupacao,
            EventoSensorResumoSensorOcupacaoContrato eventoSensor)
        {
            // None of the three parts is checked for null, so a summary may hold any mix of null
            // references, and readers must check each one.
            this.SessaoReceitaContrato = sessaoReceitaContrato;
            this.EventoOcupacao = eventoOcupacao;
            this.EventoSensor = eventoSensor;
        }

        /// <summary>
        /// Obtém a sessão de receita do contrato do resumo do sensor de ocupação do contrato.
        /// </summary>
        public SessaoReceitaContratoResumoSensorOcupacaoContrato SessaoReceitaContrato { get; }

        /// <summary>
        /// Obtém o evento de ocupação do resumo do sensor de ocupação do contrato.
        /// </summary>
        public EventoOcupacaoResumoSensorOcupacaoContrato EventoOcupacao { get; }

        /// <summary>
        /// Obtém o evento do sensor do resumo do sensor de ocupação do contrato.
        /// </summary>
        public EventoSensorResumoSensorOcupacaoContrato EventoSensor { get; }
    }
}
