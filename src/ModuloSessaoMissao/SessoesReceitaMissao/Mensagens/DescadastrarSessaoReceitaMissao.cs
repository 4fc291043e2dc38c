/*
 * Asks for a recipe session to be removed, naming it by start date, device and recipe and
 * repeating the planning and location context of the open command.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Mensagens
{
    public class DescadastrarSessaoReceitaMissao : Command
    {
        #region Construtores

        /// <summary>
        /// The parameters mirror AbrirSessaoReceitaMissao one for one, so a caller can build this
        /// command from the values it used to open the session.
        /// </summary>
        public DescadastrarSessaoReceitaMissao(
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
            // Every value lands in a get-only property;
            // NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados holds the same twelve
            // values under the same names.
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
            Fazenda = fazenda;
            Bloco = bloco;
            Talhao = talhao;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// There is no DataContract here, so the values are read as plain properties.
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
