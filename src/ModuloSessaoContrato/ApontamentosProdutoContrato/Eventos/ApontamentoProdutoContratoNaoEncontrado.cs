/*
 * Carries, as an event message, the seven-part key of an apontamento that was not found: its own
 * DateTime identity, the occupation date, the session date, the device, the Receita, the
 * occupation event type and the occupation event.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class ApontamentoProdutoContratoNaoEncontrado : EventMessage
    {
        /// <summary>
        /// The property names repeat those of ObterApontamentoProdutoContrato, Identidade prefix
        /// included, so each value can be copied from that query by name; the first three
        /// parameters are DateTime and the last four int, so swaps within either group still
        /// compile.
        /// </summary>
        public ApontamentoProdutoContratoNaoEncontrado(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaContrato, DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
