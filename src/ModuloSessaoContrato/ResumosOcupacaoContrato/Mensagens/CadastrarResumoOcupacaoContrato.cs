/*
 * Command to create an occupation summary for one session-recipe date, Dispositivo, Receita, event
 * type and event. It takes no count or statistics, matching ResumoOcupacaoContrato's two-argument
 * constructor.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public class CadastrarResumoOcupacaoContrato : Command
    {
        /// <summary>
        /// The session date is a DateTime here but a long in
        /// ObterSomaReferenciasResumoOcupacaoContrato, so the two messages do not share a type for
        /// that key.
        /// </summary>
        public CadastrarResumoOcupacaoContrato(DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
