/*
 * Sealed query that returns one ResumoOcupacaoMissao, the read model with session, event and
 * aggregated figures, located by the five summary key values. All five are set once in the
 * constructor and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public sealed class ObterResumoOcupacaoMissao : Query<ResumoOcupacaoMissao>
    {
        /// <summary>
        /// Takes a DateTime session date, so it cannot be fed directly from
        /// SomaReferenciasResumoOcupacaoMissao, whose date is a long.
        /// </summary>
        public ObterResumoOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
