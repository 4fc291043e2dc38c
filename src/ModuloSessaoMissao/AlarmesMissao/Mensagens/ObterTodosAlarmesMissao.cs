namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Mensagens
{
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.AlarmesMissao.Dados;

    /// <summary>
    /// ObterTodosAlarmesMissao
    /// </summary>
    public sealed class ObterTodosAlarmesMissao : ObterPagina, Query<PaginaResultado<AlarmeMissao>>
    {
        /// <summary>
        /// Novo ObterTodosAlarmesMissao
        /// </summary>
        /// <param name="numeroPagina">NumeroPagina</param>
        /// <param name="tamanhoPagina">TamanhoPagina</param>
        public ObterTodosAlarmesMissao(int numeroPagina, int tamanhoPagina = 100)
            : base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
