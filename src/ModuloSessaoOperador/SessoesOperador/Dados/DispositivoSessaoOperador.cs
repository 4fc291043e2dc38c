/*
 * Device reference for an operator session, holding an integer identity and a name, both set once
 * in the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados
{
    public sealed class DispositivoSessaoOperador
    {
        public DispositivoSessaoOperador(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
