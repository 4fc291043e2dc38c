/*
 * Parameterless count query whose nullable Int64 type argument lets the answer be a number or
 * null.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public sealed class ContarNumeroSessoesContrato : Query<Int64?>
    {
        public ContarNumeroSessoesContrato()
        {
        }
    }
}
