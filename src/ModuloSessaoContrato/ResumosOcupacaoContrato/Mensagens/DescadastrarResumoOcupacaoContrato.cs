/*
 * Command to remove one occupation summary, identified by the same five keys, in the same order,
 * that CadastrarResumoOcupacaoContrato uses to create it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class DescadastrarResumoOcupacaoContrato : Command
    {
        /// <summary>
        /// A summary has no Identidade of its own, so it is addressed only by its session-recipe
        /// date, Dispositivo, Receita, event type and event.
        /// </summary>
        public DescadastrarResumoOcupacaoContrato(DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
