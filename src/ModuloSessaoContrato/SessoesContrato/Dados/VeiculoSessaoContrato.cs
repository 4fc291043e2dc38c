namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa os dados do veículo da sessão de contrato
    /// </summary>
    public sealed class VeiculoSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do veículo da sessão de contrato</param>
        /// <param name="nome">Nome do veículo da sessão de contrato</param>
        public VeiculoSessaoContrato(int identidade, string nome)
        {
            // Neither value is checked, so any identity and a null name are accepted unchanged.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do veículo da sessão de contrato.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome do veículo da sessão de contrato.
        /// </summary>
        public string Nome { get; }
    }
}
