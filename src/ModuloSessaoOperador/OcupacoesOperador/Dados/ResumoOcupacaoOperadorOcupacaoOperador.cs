/*
 * Pairs the operator session and the occupation event that an occupation belongs to; both are
 * typed from the ResumosOcupacaoOperador data namespace and set once in the constructor.
 */
using System.Runtime.Serialization;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados
{
    [DataContract]
    public class ResumoOcupacaoOperadorOcupacaoOperador
    {
        #region Construtores

        public ResumoOcupacaoOperadorOcupacaoOperador(
            SessaoOperadorResumoOcupacaoOperador sessaoOperador,
            EventoOcupacaoResumoOcupacaoOperador eventoOcupacao)
        {
            SessaoOperador = sessaoOperador;
            EventoOcupacao = eventoOcupacao;
        }
        
        #endregion
        
        #region Propriedades

        /// <summary>
        /// Member names come from nameof, so the serialized keys SessaoOperador and EventoOcupacao
        /// follow the property names.
        /// </summary>
        [DataMember(Name = nameof(SessaoOperador))]
        public SessaoOperadorResumoOcupacaoOperador SessaoOperador { get; }


        [DataMember(Name = nameof(EventoOcupacao))]
        public EventoOcupacaoResumoOcupacaoOperador EventoOcupacao { get; }

        #endregion
    }
}
