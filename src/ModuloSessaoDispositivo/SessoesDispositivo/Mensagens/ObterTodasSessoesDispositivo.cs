namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

    /// <summary>
    /// ObterTodasSessoesDispositivo
    /// </summary>
    public sealed class ObterTodasSessoesDispositivo : ObterPagina, Query<PaginaResultado<SessaoDispositivo>>
    {
        /// <summary>
        /// Novo ObterTodasSessoesDispositivo
        /// </summary>
        /// <param name="numeroPagina">NumeroPagina</param>
        /// <param name="tamanhoPagina">TamanhoPagina</param>
        public ObterTodasSessoesDispositivo(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
