/*
 * Requests one ApontamentoProdutoContrato by its seven-part key; the properties carry the
 * Identidade prefix but hold the same values, in the same order, as the key fields of the commands
 * and events.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados;

    public sealed class ObterApontamentoProdutoContrato : Query<ApontamentoProdutoContrato>
    {
        /// <summary>
        /// identidadeDataSessaoReceitaContrato takes the slot that the refusal event calls
        /// DataInicioSessao; the two date parts are both DateTime and the four int parts are all
        /// int, so only argument order keeps them apart, and nothing is validated.
        /// </summary>
        public ObterApontamentoProdutoContrato(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaContrato, DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaContrato = identidadeDataOcupacaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataOcupacaoSessaoReceitaContrato { get; }

        public DateTime IdentidadeDataSessaoReceitaContrato { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
