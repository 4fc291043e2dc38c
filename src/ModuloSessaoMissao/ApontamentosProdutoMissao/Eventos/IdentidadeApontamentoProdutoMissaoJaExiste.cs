/*
 * Sealed event message reporting that a product application record with the seven given key values
 * already exists. It carries only the key, not the readings of either the stored record or the
 * rejected one.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Eventos
{
    public sealed class IdentidadeApontamentoProdutoMissaoJaExiste : EventMessage
    {
        /// <summary>
        /// Same key fields, names and order as ApontamentoProdutoMissaoNaoEncontrado; each value is
        /// stored unchecked in a get-only property.
        /// </summary>
        public IdentidadeApontamentoProdutoMissaoJaExiste(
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
