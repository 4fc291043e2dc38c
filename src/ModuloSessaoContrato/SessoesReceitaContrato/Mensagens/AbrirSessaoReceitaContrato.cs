/*
 * Command with the session-receita key, the planning and activity identifiers, and Fazenda, Bloco
 * and Talhao. Unlike AbrirSessaoContrato, it takes DataInicio from the caller, so the contract
 * session's start date is chosen by whoever builds it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public class AbrirSessaoReceitaContrato : Command
    {
        /// <summary>
        /// The twelve arguments are stored unchanged and zero values are accepted. Eleven of them
        /// are int, so passing them by name avoids swaps that would still compile.
        /// </summary>
        public AbrirSessaoReceitaContrato(
            DateTime dataInicio,
            int dispositivo,
            int receita,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao,
            int fazenda,
            int bloco,
            int talhao)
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
            Fazenda = fazenda;
            Bloco = bloco;
            Talhao = talhao;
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
        public int Fazenda { get; }
        public int Bloco { get; }
        public int Talhao { get; }
    }
}
