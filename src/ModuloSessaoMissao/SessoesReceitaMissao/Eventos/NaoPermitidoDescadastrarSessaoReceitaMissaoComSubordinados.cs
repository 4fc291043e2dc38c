/*
 * Carries, as a serializable event, the twelve values that identify a mission recipe session and
 * its context: start date, device, recipe, planning, micro planning, service order, activity type,
 * activity, operation, farm, block and plot. They match the parameters of
 * DescadastrarSessaoReceitaMissao name for name and in the same order, so the values of a remove
 * command can be passed straight through. All twelve are set once in the constructor and exposed
 * read-only.
 */
using System;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Eventos
{
    /// <summary>
    /// Evento de <see cref="Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados.SessaoReceitaMissao">sessão de missão com receita</see> que indica que não é possível descadastrar a instância com subordinados
    /// </summary>
    [DataContract]
    public sealed class NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados : EventMessage
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados"/>
        /// </summary>
        /// <param name="dataInicio">Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see></param>
        public NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados(DateTime dataInicio, int dispositivo, int receita, int planejamento, int microPlanejamento, int ordemServico, int tipoAtividade, int atividade, int operacao, int fazenda, int bloco, int talhao)
        {
            // Arguments are positional and all eleven int parameters sit next to each other, so a
            // shifted argument compiles without warning.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
            Planejamento = planejamento;
            MicroPlanejamento = microPlanejamento;
            OrdemServico = ordemServico;
            TipoAtividade = tipoAtividade;
            Atividade = atividade;
            Operacao = operacao;
            // Farm, block and plot end the list here, as they do in the open and remove commands.
            Fazenda = fazenda;
            Bloco = bloco;
            Talhao = talhao;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see>
        /// </summary>
        [DataMember(Name = nameof(DataInicio))]
        public DateTime DataInicio { get; }
        /// <summary>
        /// Each DataMember name comes from nameof, so the serialized key is exactly the property
        /// name, for example "Dispositivo", and renaming a property changes the contract.
        /// </summary>
        [DataMember(Name = nameof(Dispositivo))]
        public int Dispositivo { get; }
        [DataMember(Name = nameof(Receita))]
        public int Receita { get; }
        [DataMember(Name = nameof(Planejamento))]
        public int Planejamento { get; }
        [DataMember(Name = nameof(MicroPlanejamento))]
        public int MicroPlanejamento { get; }
        [DataMember(Name = nameof(OrdemServico))]
        public int OrdemServico { get; }
        [DataMember(Name = nameof(TipoAtividade))]
        public int TipoAtividade { get; }
        [DataMember(Name = nameof(Atividade))]
        public int Atividade { get; }
        [DataMember(Name = nameof(Operacao))]
        public int Operacao { get; }
        [DataMember(Name = nameof(Fazenda))]
        public int Fazenda { get; }
        [DataMember(Name = nameof(Bloco))]
        public int Bloco { get; }
        [DataMember(Name = nameof(Talhao))]
        public int Talhao { get; }
        #endregion
    }
}
