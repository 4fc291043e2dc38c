namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados
{
    /// <summary>
    /// DispositivoSessaoDispositivo
    /// </summary>
    public sealed class DispositivoSessaoDispositivo
    {
        /// <summary>
        /// Novo DispositivoSessaoDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="nome">Nome</param>
        public DispositivoSessaoDispositivo(int identidade, string nome)
        {
            // Both values are stored as given, and a null or empty Nome is kept. The class is
            // sealed and its properties are get-only.
            Identidade = identidade;
            Nome = nome;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public int Identidade { get; }

        /// <summary>
        /// Nome
        /// </summary>
        public string Nome { get; }
    }
}
