/*
 * A parameterless query for the number of device alarm records; its Int64? answer type allows
 * null.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Mensagens
{
    public sealed class ContarNumeroAlarmesDispositivo : Query<Int64?>, Request
    {
        public ContarNumeroAlarmesDispositivo()
        {
        }
    }
}
