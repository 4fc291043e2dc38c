/*
 * Query for a single product application record by its seven key values, answered with an
 * ApontamentoProdutoMissao. ApontamentoProdutoMissaoNaoEncontrado has the same seven properties
 * under the same names and types, so a miss can be reported by copying them across.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Mensagens
{
    public sealed class ObterApontamentoProdutoMissao : Query<ApontamentoProdutoMissao>
    {
        /// <summary>
        /// The date keys are DateTime here, while ObterSomaReferenciasApontamentoProdutoMissao
        /// takes the same keys as long values, so the two queries cannot share arguments without
        /// conversion.
        /// </summary>
        public ObterApontamentoProdutoMissao(
            DateTime identidade,
            DateTime identidadeDataOcupacaoSessaoReceitaMissao,
            DateTime identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaMissao = identidadeDataOcupacaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataOcupacaoSessaoReceitaMissao { get; }

        public DateTime IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
