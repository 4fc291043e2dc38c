/*
 * Query for a SomaReferenciasOcupacaoMissao keyed by four values, leaving out Identidade and
 * Receita that the other occupation messages carry.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public sealed class ObterSomaReferenciasOcupacaoMissao : Query<SomaReferenciasOcupacaoMissao>
    {
        public ObterSomaReferenciasOcupacaoMissao(long identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// The session date arrives as a long here, not a DateTime as in the commands, so callers
        /// must convert it before building the query.
        /// </summary>
        public long IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
