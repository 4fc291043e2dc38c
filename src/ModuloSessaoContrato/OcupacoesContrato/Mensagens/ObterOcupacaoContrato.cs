/*
 * Query for a single occupation by its six key values, answered with an OcupacaoContrato.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    /// <summary>
    /// The class is sealed and declares OcupacaoContrato as its result type at compile time. Its
    /// key set matches the register, alter and remove commands, so one key tuple can drive all
    /// four.
    /// </summary>
    public sealed class ObterOcupacaoContrato : Query<OcupacaoContrato>
    {
        public ObterOcupacaoContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// The identity alone does not address the occupation here; all six values are passed, with
        /// the session date as a DateTime.
        /// </summary>
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
