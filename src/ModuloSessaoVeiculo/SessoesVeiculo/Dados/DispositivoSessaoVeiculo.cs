/*
 * Immutable pair of an integer Identidade and a Nome, held by SessaoVeiculo as its Dispositivo and
 * set only in the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados {
    public sealed class DispositivoSessaoVeiculo {

        public DispositivoSessaoVeiculo(int identidade, string nome) {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }
        public string Nome { get; }
    }
}
