/*
 * Event message reporting that no product application record matches the seven key values it
 * carries. These are the record's identity instant and the occupation date and session date it
 * belongs to, then device, recipe, occupation event type and occupation event.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Eventos
{
    public class ApontamentoProdutoMissaoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// Parameter names, types and order mirror ObterApontamentoProdutoMissao, so a handler
        /// answering that query can pass its properties across one for one when nothing matches.
        /// </summary>
        public ApontamentoProdutoMissaoNaoEncontrado(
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
