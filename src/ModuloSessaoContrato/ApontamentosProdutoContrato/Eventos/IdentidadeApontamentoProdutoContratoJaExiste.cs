/*
 * Carries, as a sealed event message, the seven-part apontamento key that was already taken, with
 * the same names and order as ApontamentoProdutoContratoNaoEncontrado and none of the position,
 * dose, speed or width values.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Eventos
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public sealed class IdentidadeApontamentoProdutoContratoJaExiste : EventMessage
    {
        /// <summary>
        /// Three DateTime parameters lead and four int parameters follow; argument order alone
        /// tells the occupation date from the session date and the device from the Receita, so
        /// callers must follow the declaration.
        /// </summary>
        public IdentidadeApontamentoProdutoContratoJaExiste(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaContrato, DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
