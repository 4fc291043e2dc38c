/*
 * Immutable command that names a summary to create by five key values only; no duration or
 * statistics travel with it, and each value is set once and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class CadastrarResumoOcupacaoMissao : Command
    {
        public CadastrarResumoOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// The session date is a DateTime here, while the sum-of-references messages use a long in
        /// the same position.
        /// </summary>
        public DateTime IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
