/*
 * VeiculoSessaoVeiculo is a sealed int identity and name, both read-only after construction.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados
{
  public sealed class VeiculoSessaoVeiculo
  {
    public VeiculoSessaoVeiculo(int identidade, string nome)
    {
      Identidade = identidade;
      Nome = nome;
    }
    public int Identidade { get; }
    public string Nome { get; }
  }
}
