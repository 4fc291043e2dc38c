/*
 * Asks for the duration of one operator occupation to be changed, naming the occupation by the
 * same five values used to register, fetch and remove it, plus the new duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class AlterarDuracaoOcupacaoOperador : Command
    {
        #region Construtores

        /// <summary>
        /// The key order is occupation start, session start, device, occupation event type,
        /// occupation event; the two DateTime and three int values are positional.
        /// </summary>
        public AlterarDuracaoOcupacaoOperador(
            DateTime identidade,
            DateTime identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            float duracao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        #endregion

        #region Propriedades

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        /// <summary>
        /// A plain float, so a duration cannot be cleared through this message.
        /// </summary>
        public float Duracao { get; }
        
        #endregion
    }
}
