// Stand-in for the outside paging types (Solribex.Dominio.Aplicacao.Consulta).
namespace Solribex.Dominio.Aplicacao.Consulta
{
    using System.Collections.Generic;

    /// <summary>
    /// Base of a paged query: the page asked for and its size.
    /// </summary>
    public abstract class ObterPagina
    {
        protected ObterPagina(int numeroPagina, int tamanhoPagina)
        {
            NumeroPagina = numeroPagina;
            TamanhoPagina = tamanhoPagina;
        }

        public int NumeroPagina { get; }

        public int TamanhoPagina { get; }
    }

    /// <summary>
    /// One page of the read models that a paged query returns.
    /// </summary>
    /// <typeparam name="T">Tipo do modelo de leitura</typeparam>
    public class PaginaResultado<T>
    {
        public PaginaResultado(IReadOnlyList<T> itens)
        {
            Itens = itens;
        }

        public IReadOnlyList<T> Itens { get; }
    }
}
