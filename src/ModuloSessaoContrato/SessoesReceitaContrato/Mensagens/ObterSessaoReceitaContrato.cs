/*
 * Query for one SessaoReceitaContrato by contract-session date, device and receita.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public sealed class ObterSessaoReceitaContrato : Query<SessaoReceitaContrato>
    {
        /// <summary>
        /// Here the session part is a DateTime, while ObterSomaReferenciasSessaoReceitaContrato
        /// takes the same-named IdentidadeDataSessaoContrato as a long, so values cannot be copied
        /// between the two without conversion.
        /// </summary>
        public ObterSessaoReceitaContrato(DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
        }

        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
    }
}
