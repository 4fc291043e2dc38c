/*
 * Event message with the session-receita key plus the planning and activity identifiers. Its
 * fields match SessaoReceitaContratoAberta and SessaoReceitaContratoDescadastrada name for name
 * and in order, so all three can be built from one set of values.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Eventos
{
    public sealed class NaoPermitidoDescadastrarSessaoReceitaContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// Unlike the contract-session variant it has no vehicle, operator or end date. Every
        /// argument is assigned unchecked to a get-only property.
        /// </summary>
        public NaoPermitidoDescadastrarSessaoReceitaContratoComSubordinados(
            DateTime dataInicio,
            int dispositivo,
            int receita,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
            Planejamento = planejamento;
            MicroPlanejamento = microPlanejamento;
            OrdemServico = ordemServico;
            TipoAtividade = tipoAtividade;
            Atividade = atividade;
            Operacao = operacao;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int Planejamento { get; }
        public int MicroPlanejamento { get; }
        public int OrdemServico { get; }
        public int TipoAtividade { get; }
        public int Atividade { get; }
        public int Operacao { get; }
    }
}
