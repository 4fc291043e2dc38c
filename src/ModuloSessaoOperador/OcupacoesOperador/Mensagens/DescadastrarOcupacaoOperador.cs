/*
 * Asks for one operator occupation to be removed, naming it by occupation start, session start,
 * device, occupation event type and occupation event, the same key the register and duration
 * commands use.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class DescadastrarOcupacaoOperador : Command
    {
        #region Construtores

        /// <summary>
        /// Only the key is carried; OcupacaoOperadorDescadastrada holds this key plus coordinates
        /// and duration.
        /// </summary>
        public DescadastrarOcupacaoOperador(
            DateTime identidade,
            DateTime identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        #endregion

        #region Propriedades

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        
        #endregion
    }
}
