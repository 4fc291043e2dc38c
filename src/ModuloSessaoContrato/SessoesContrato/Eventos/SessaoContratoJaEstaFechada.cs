using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos
{
    /// <summary>
    /// Representa o evento de que uma sessão de contrato está fechada.
    /// </summary>
    public class SessaoContratoJaEstaFechada : EventMessage
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="dataInicio">Data de início da sessão de covetura para a rota</param>
        /// <param name="dispositivo">Dispositivo fonte da rota</param>
        /// <param name="veiculo">Veículo que executou a sessão de cobertura para rota</param>
        /// <param name="operador">Operador que estava logado para produzir a rota</param>
        /// <param name="planejamento">Identidade do planejamento planejado associado</param>
        /// <param name="microPlanejamento">Identidade da micro-planejamento associado</param>
        /// <param name="ordemServico">Identidade da ordem de serviço planejada associada</param>
        /// <param name="tipoAtividade">Identidade do tipoAtividade planejedo associada</param>
        /// <param name="atividade">Identidade da atividade planejada associada</param>
        /// <param name="operacao">Identidade da operação do contrato operacional associado</param>
        /// <param name="dataFim">Data de fim da sessão de cobertura para a rota</param>
        public SessaoContratoJaEstaFechada(
            DateTime dataInicio,
            int dispositivo,
            int veiculo,
            int operador,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao,
            DateTime dataFim)
        {
            // This event carries the same fields as SessaoContratoFechada, including a required
            // DataFim. Whoever sends it must already hold the end date of the existing closed
            // session, since this class cannot look it up.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiculo = veiculo;
            Operador = operador;
            Planejamento = planejamento;
            MicroPlanejamento = microPlanejamento;
            OrdemServico = ordemServico;
            TipoAtividade = tipoAtividade;
            Atividade = atividade;
            Operacao = operacao;
            // Nothing compares DataFim with DataInicio, so reversed dates pass through unchanged.
            DataFim = dataFim;
        }

        /// <summary>
        /// Obtém a data de início da sessão de covetura para a rota.
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Obtém o dispositivo fonte da rota.
        /// </summary>
        public int Dispositivo { get; }

        /// <summary>
        /// Obtém o veículo que executou a sessão de cobertura para rota.
        /// </summary>
        public int Veiculo { get; }

        /// <summary>
        /// Obtém o operador que estava logado para produzir a rota.
        /// </summary>
        public int Operador { get; }

        /// <summary>
        /// Obtém a identidade do planejamento planejado associado.
        /// </summary>
        public int Planejamento { get; }

        /// <summary>
        /// Obtém a identidade do micro-planejamento associado.
        /// </summary>
        public int MicroPlanejamento { get; }

        /// <summary>
        /// Obtém a identidade da ordem de serviço planejada associada.
        /// </summary>
        public int OrdemServico { get; }

        /// <summary>
        /// Obtém a identidade do tipoAtividade planejedo associada.
        /// </summary>
        public int TipoAtividade { get; }

        /// <summary>
        /// Obtém a identidade da atividade planejada associada.
        /// </summary>
        public int Atividade { get; }

        /// <summary>
        /// Obtém a identidade da operação do contrato operacional associado.
        /// </summary>
        public int Operacao { get; }

        /// <summary>
        /// Obtém a data de fim da sessão de cobertura para a rota.
        /// </summary>
        public DateTime DataFim { get; }
    }
}
