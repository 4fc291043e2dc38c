/*
 * Asks for the number of contract alarms, with no filter; the long? result type allows a null
 * answer.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    public sealed class ContarNumeroAlarmesContrato : Query<long?>
    {
        public ContarNumeroAlarmesContrato()
        {
            // Vazio
        }
    }
}
