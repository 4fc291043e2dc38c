/*
 * Immutable pair of an integer identity and a name, used as SessaoMissao.Turno; the name may be
 * null.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados
{
    public sealed class TurnoSessaoMissao
    {
        public TurnoSessaoMissao(int identidade, string nome)
        {
            Identidade = identidade;
            Nome = nome;
        }

        public int Identidade { get; }

        public string Nome { get; }
    }
}
