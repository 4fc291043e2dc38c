/*
 * Asks for a recipe session to be opened inside a mission session, naming the session by start
 * date and device, the recipe, and the planning and location context it runs under. The first
 * three values form the key that ObterSessaoReceitaMissao also uses.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    public class AbrirSessaoReceitaMissao : Command
    {
        #region Construtores

        /// <summary>
        /// Takes the same twelve parameters, in the same order, as DescadastrarSessaoReceitaMissao
        /// and the recipe session events that carry full context.
        /// </summary>
        public AbrirSessaoReceitaMissao(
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

        #endregion

        #region Propriedades

        /// <summary>
        /// Read-only after construction; unlike the events, these properties carry no DataMember
        /// names.
        /// </summary>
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
        #endregion
    }
}
