/*
 * Sealed query returning a SomaReferenciasResumoOcupacaoMissao for one summary key. Its five
 * parameters appear in the same order and with the same types as the first five of that result
 * type's constructor, so a result can echo the query's key directly.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public sealed class ObterSomaReferenciasResumoOcupacaoMissao : Query<SomaReferenciasResumoOcupacaoMissao>
    {
        public ObterSomaReferenciasResumoOcupacaoMissao(long identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// A long, not the DateTime used by the other summary messages; callers holding a DateTime
        /// must convert it first.
        /// </summary>
        public long IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
