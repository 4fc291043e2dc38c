/*
 * Immutable description of the mission inside a SessaoMissao. It is built from an
 * OrdemServicoContratoOperacional, an OperacaoContratoOperacional and a TalhaoMissao plus an
 * optional name, and it has a readable text form.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados
{
    public class MissaoSessaoMissao
    {
        public MissaoSessaoMissao(
            OrdemServicoContratoOperacional ordemServico,
            OperacaoContratoOperacional operacao,
            TalhaoMissao talhao,
            string nome)
        {
            // The three references are checked with Requires.NotNull, and ToString depends on them
            // being present when Nome is null; nome itself is not checked.
            Requires.NotNull(ordemServico, nameof(ordemServico));
            Requires.NotNull(operacao, nameof(operacao));
            Requires.NotNull(talhao, nameof(talhao));

            OrdemServico = ordemServico;
            Operacao = operacao;
            Talhao = talhao;
            Nome = nome;
        }

        public OrdemServicoContratoOperacional OrdemServico { get; }

        public OperacaoContratoOperacional Operacao { get; }

        public TalhaoMissao Talhao { get; }

        public string Nome { get; }

        /// <summary>
        /// Returns Nome whenever it is non-null, even if it is empty. Only a null Nome falls back
        /// to joining Operacao, OrdemServico and Talhao with semicolons in the current culture. For
        /// example, ToString results A, B and C give A;B;C.
        /// </summary>
        public override string ToString()
        {
            return Nome ?? string.Format(
                       System.Globalization.CultureInfo.CurrentCulture,
                       "{0};{1};{2}",
                       Operacao.ToString(),
                       OrdemServico.ToString(),
                       Talhao.ToString());
        }
    }
}
