/*
 * Parameterless count query for session-receita records; the nullable Int64 type argument allows
 * null instead of a number.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public sealed class ContarNumeroSessoesReceitaContrato : Query<Int64?>
    {
        public ContarNumeroSessoesReceitaContrato()
        {
        }
    }
}
