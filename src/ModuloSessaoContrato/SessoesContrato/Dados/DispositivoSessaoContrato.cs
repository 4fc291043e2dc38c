namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa os dados do dispositivo da sessão de contrato
    /// </summary>
    public sealed class DispositivoSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do dispositivo da sessão de contrato</param>
        /// <param name="nome">Nome do dispositivo da sessão de contrato</param>
        public DispositivoSessaoContrato(int identidade, string nome)
        {
            // Neither value is checked, so any identity and a null or empty name are both
            // accepted. The same holds for the other small holder classes in this set.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Obtém a identidade do dispositivo da sessão de contrato.
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Obtém o nome do dispositivo da sessão de contrato.
        /// </summary>
        public string Nome { get; }
    }
}
