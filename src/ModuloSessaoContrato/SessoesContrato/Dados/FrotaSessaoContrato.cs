namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa os dados da frota da sessão de contrato
    /// </summary>
    public sealed class FrotaSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade da frota da sessão de contrato</param>
        /// <param name="nome">Nome da frota da sessão de contrato</param>
        public FrotaSessaoContrato(int identidade, string nome)
        {
            // Neither value is checked, so any identity and a null name are accepted unchanged.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade da frota da sessão de contrato.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome da frota da sessão de contrato.
        /// </summary>
        public string Nome { get; }
    }
}
