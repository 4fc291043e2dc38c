namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados;

    /// <summary>
    /// ObterTodasTelemetriasDispositivo
    /// </summary>
    public sealed class ObterTodasTelemetriasDispositivo : ObterPagina, Query<PaginaResultado<TelemetriaDispositivo>>
    {
        /// <summary>
        /// Novo ObterTodasTelemetriasDispositivo
        /// </summary>
        /// <param name="numeroPagina">NumeroPagina</param>
        /// <param name="tamanhoPagina">TamanhoPagina</param>
        public ObterTodasTelemetriasDispositivo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
