/*
 * Immutable identifier and name pair used as the Receita of a SessaoReceitaContrato. A null or
 * empty name is stored as given.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados
{
    public class ReceitaSessaoReceitaContrato
    {
        public ReceitaSessaoReceitaContrato(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
