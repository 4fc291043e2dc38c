/*
 * Event message with the same nine fields, in the same order, as SessaoReceitaContratoAberta.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Eventos
{
    public class SessaoReceitaContratoDescadastrada : EventMessage
    {
        /// <summary>
        /// Its fields differ from those of DescadastrarSessaoReceitaContrato. That command carries
        /// ContratoEstrategico, ContratoTatico, ContratoOperacional, Fazenda, Bloco and Talhao,
        /// while this event carries Planejamento through Operacao, so the two cannot be mapped
        /// field for field.
        /// </summary>
        public SessaoReceitaContratoDescadastrada(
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
