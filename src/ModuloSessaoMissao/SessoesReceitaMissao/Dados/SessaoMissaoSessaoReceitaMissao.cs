/*
 * Points a recipe session at its mission session through the session's start date and its device,
 * both set at construction; SessaoReceitaMissao reads IdentidadeSessao as its DataInicio.
 */
using System;
using System.Runtime.Serialization;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados
{
    [DataContract]
    public class SessaoMissaoSessaoReceitaMissao
    {
        #region Construtores

        public SessaoMissaoSessaoReceitaMissao(
            DateTime identidadeSessao,
            DispositivoSessaoMissao dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// The name comes from nameof, so the serialized key follows any rename of the property.
        /// </summary>
        [DataMember(Name = nameof(IdentidadeSessao))]
        public DateTime IdentidadeSessao { get; }
        
        [DataMember(Name = nameof(Dispositivo))]
        public DispositivoSessaoMissao Dispositivo { get; }
        
        #endregion
    }
}
