namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados
{
    /// <summary>
    /// Immutable pair of an integer identity and a name, used as SessaoMissao.Operador; the name
    /// may be null.
    /// </summary>
    public sealed class OperadorSessaoMissao
    {
        public OperadorSessaoMissao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
