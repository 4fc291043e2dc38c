using System;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Eventos
{
    /// <summary>
    /// Evento de <see cref="ModuloSessaoMissao.SessoesReceitaMissao.Dados.SessaoReceitaMissao">sessão de missão com receita</see> que indica que a instância não existe
    /// para relacionamentos das entidades
    /// </summary>
    [DataContract]
    public class SessaoReceitaMissaoNaoEncontrada : EventMessage
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="SessaoReceitaMissaoNaoEncontrada"/>
        /// </summary>
        /// <param name="dataInicio">Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see></param>
        public SessaoReceitaMissaoNaoEncontrada(DateTime dataInicio, int dispositivo, int receita)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// Data de início da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see>
        /// </summary>
        [DataMember(Name = nameof(DataInicio))]
        public DateTime DataInicio { get; }

        [DataMember(Name = nameof(Dispositivo))]
        public int Dispositivo { get; }

        [DataMember(Name = nameof(Receita))]
        public int Receita { get; }
        #endregion
    }
}
