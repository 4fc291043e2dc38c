using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados
{
    /// <summary>
    /// Representa o contrato operacional da sessão de contrato
    /// </summary>
    public class ContratoOperacionalSessaoContrato
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="operacao">Operação da sessão de contrato</param>
        /// <param name="ordemServico">Ordem de serviço da sessão de contrato</param>
        /// <param name="nome">Nome do contrato operacional</param>
        public ContratoOperacionalSessaoContrato(OperacaoContratoOperacional operacao, OrdemServicoContratoOperacional ordemServico, string nome)
        {
            // Operacao and OrdemServico must be non-null because ToString reads both when Nome is
            // null. Requires.NotNull rejects a null value here, at construction, so ToString
            // cannot later fail on one.
            Requires.NotNull(operacao, nameof(operacao));
            Requires.NotNull(ordemServico, nameof(ordemServico));

            Operacao = operacao;
            OrdemServico = ordemServico;
            // Nome is not checked and may be null or empty. An empty string is kept as given, and
            // only null triggers the fallback in ToString.
            Nome = nome;
        }

        /// <summary>
        /// Obtém a operação da sessão de contrato.
        /// </summary>
        public OperacaoContratoOperacional Operacao { get; }

        /// <summary>
        /// Obtém o ordem de serviço da sessão de contrato.
        /// </summary>
        public OrdemServicoContratoOperacional OrdemServico { get; }

        /// <summary>
        /// Obtém o nome do contrato operacional da sessão de contrato.
        /// </summary>
        public string Nome { get; }

        /// <inheritdoc/>
        public override string ToString() => Nome ?? $"{this.Operacao.ToString()};{this.OrdemServico.ToString()}";
    }
}
