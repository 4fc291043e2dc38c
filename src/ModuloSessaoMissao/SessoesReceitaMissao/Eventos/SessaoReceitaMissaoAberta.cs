using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Eventos
{
    /// <summary>
    /// Evento de <see cref="ModuloSessaoMissao.SessoesReceitaMissao.Dados.SessaoReceitaMissao">sessão de missão com receita</see> que indica que a instância foi aberta
    /// permitindo que a mesma possa ser utilizada para múltiplos fins
    /// </summary>
    public class SessaoReceitaMissaoAberta : EventMessage
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="SessaoReceitaMissaoAberta"/>
        /// </summary>
        /// <param name="dataInicio">Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see></param>
        public SessaoReceitaMissaoAberta(DateTime dataInicio, int dispositivo, int receita, int planejamento, int microPlanejamento, int ordemServico, int tipoAtividade, int atividade, int operacao, int fazenda, int bloco, int talhao)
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
        /// Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see>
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
