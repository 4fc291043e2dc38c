using System;
using System.Runtime.Serialization;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Eventos
{
    /// <summary>
    /// Evento de <see cref="ModuloSessaoMissao.SessoesReceitaMissao.Dados.SessaoReceitaMissao">sessão de missão com receita</see> que indica violação
    /// de identidade por já existir uma mensagem com a identidade informada
    /// </summary>
    [DataContract]
    public sealed class IdentidadeSessaoReceitaMissaoJaExiste : EventMessage
    {
        #region Construtores

        /// <summary>
        /// Construtor de <see cref="IdentidadeSessaoReceitaMissaoJaExiste"/>
        /// </summary>
        /// <param name="dataInicio">Identificador único da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see></param>
        public IdentidadeSessaoReceitaMissaoJaExiste(DateTime dataInicio, int dispositivo, int receita)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// Identificador único da <see cref="ModuloSessaoMissao.SessoesMissao.Dados.SessaoMissao">sessão de missão</see>
        /// </summary>
        [DataMember(Name = nameof(DataInicio))]
        public DateTime DataInicio { get; }
        /// <summary>
        /// Dispositivo and Receita complete the key with DataInicio.
        /// </summary>
        [DataMember(Name = nameof(Dispositivo))]
        public int Dispositivo { get; }
        [DataMember(Name = nameof(Receita))]
        public int Receita { get; }
        #endregion
    }
}
