/*
 * A parameterless query for the number of device occupation records, answered as a nullable Int64.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public sealed class ContarNumeroOcupacoesDispositivo : Query<Int64?>, Request
    {
        public ContarNumeroOcupacoesDispositivo()
        {
        }
    }
}
