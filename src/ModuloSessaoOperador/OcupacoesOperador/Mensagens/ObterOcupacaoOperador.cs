/*
 * Query returning one OcupacaoOperador, located by the five values that also key the register,
 * duration and remove commands.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    /// <summary>
    /// Retorna a ocupação de operador que esteja cadastrada
    /// </summary>
    public sealed class ObterOcupacaoOperador : Query<OcupacaoOperador>
    {
        #region Construtores

        /// <summary>
        /// The first value is the occupation's own start time, which OcupacaoOperador exposes as
        /// Identidade; the second is the start of its operator session.
        /// </summary>
        public ObterOcupacaoOperador(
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

        /// <summary>
        /// All five are get-only, so a different lookup needs a new query object.
        /// </summary>
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }

        #endregion
    }
}
