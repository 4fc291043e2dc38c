/*
 * Query for one occupation summary by its five key values, answered with a ResumoOcupacaoContrato.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    /// <summary>
    /// The session date is a DateTime, as in the create and remove commands, so the key tuple that
    /// registered a summary can fetch it unchanged.
    /// </summary>
    public sealed class ObterResumoOcupacaoContrato : Query<ResumoOcupacaoContrato>
    {
        /// <summary>
        /// The arguments are stored in the same order as CadastrarResumoOcupacaoContrato's
        /// constructor, with no validation.
        /// </summary>
        public ObterResumoOcupacaoContrato(DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
