/*
 * Immutable identity-and-name pair held by SessaoVeiculo as Frota; the constructor sets both and
 * nothing changes them later.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados {
    public sealed class FrotaSessaoVeiculo {

        public FrotaSessaoVeiculo(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
