/*
 * TurnoSessaoVeiculo is a sealed pair of an int identity and a name, both set once.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados
{
  public sealed class TurnoSessaoVeiculo
  {
    public TurnoSessaoVeiculo(int identidade, string nome)
    {
      Identidade = identidade;
      Nome = nome;
    }
    public int Identidade { get; }
    public string Nome { get; }
  }
}
