/*
 * Immutable identity-and-name pair that SessaoVeiculo holds as its FrenteTrabalho; both values are
 * set once in the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados {
    public sealed class FrenteTrabalhoSessaoVeiculo {

        public FrenteTrabalhoSessaoVeiculo(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
