namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa os dados do operador da sessão de contrato
    /// </summary>
    public sealed class OperadorSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do operador da sessão de contrato</param>
        /// <param name="nome">Nome do operador da sessão de contrato</param>
        public OperadorSessaoContrato(int identidade, string nome)
        {
            // Neither value is checked, so any identity and a null name are accepted unchanged.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do operador da sessão de contrato.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome do operador da sessão de contrato.
        /// </summary>
        public string Nome { get; }
    }
}
