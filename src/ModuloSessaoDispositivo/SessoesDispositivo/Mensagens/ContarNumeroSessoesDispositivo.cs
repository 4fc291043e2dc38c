namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// ContarNumeroSessoesDispositivo
    /// </summary>
    public sealed class ContarNumeroSessoesDispositivo : Query<long?>
    {
    }
}
