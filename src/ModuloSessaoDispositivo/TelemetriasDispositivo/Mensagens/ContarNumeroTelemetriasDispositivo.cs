namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// ContarNumeroTelemetriasDispositivo
    /// </summary>
    public sealed class ContarNumeroTelemetriasDispositivo : Query<long?>
    {
    }
}
