/*
 * Tests the display text of the operational contract and of the mission. The text is the given
 * name when there is one; otherwise it is the identities of their parts joined by semicolons. Both
 * constructors reject a null part.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloMissao.Missoes.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;
    using Xunit;

    /// <summary>
    /// Trabalho 8: o nome de exibição do contrato operacional e da missão.
    /// </summary>
    public class NomesTests
    {
        /// <summary>
        /// The identities are distinct, so the printed text shows which part sits in which place.
        /// </summary>
        private static readonly OperacaoContratoOperacional Operacao = new OperacaoContratoOperacional(12);
        private static readonly OrdemServicoContratoOperacional OrdemServico = new OrdemServicoContratoOperacional(340);
        private static readonly TalhaoMissao Talhao = new TalhaoMissao(7);

        [Fact]
        public void ContratoOperacionalMostraNomeOuOperacaoEOrdem()
        {
            Assert.Equal("12;340", new ContratoOperacionalSessaoContrato(Operacao, OrdemServico, null).ToString());
            Assert.Equal("Colheita", new ContratoOperacionalSessaoContrato(Operacao, OrdemServico, "Colheita").ToString());
        }

        [Fact]
        public void MissaoMostraNomeOuOperacaoOrdemETalhao()
        {
            // The mission constructor takes the order of service before the operation, yet the
            // text puts the operation first. So 12;340;7 reads as operation, order, then the
            // TalhaoMissao identity.
            Assert.Equal("12;340;7", new MissaoSessaoMissao(OrdemServico, Operacao, Talhao, null).ToString());
            Assert.Equal("Plantio", new MissaoSessaoMissao(OrdemServico, Operacao, Talhao, "Plantio").ToString());
        }

        [Fact]
        public void ParteNulaEhRecusadaNaConstrucao()
        {
            // ParamName must equal the constructor parameter name, so renaming a parameter fails
            // these checks. A name is passed each time, so only the null part can cause the throw;
            // a null name, as in the tests above, is accepted.
            Assert.Equal("operacao", Assert.Throws<ArgumentNullException>(() => new ContratoOperacionalSessaoContrato(null, OrdemServico, "Colheita")).ParamName);
            Assert.Equal("ordemServico", Assert.Throws<ArgumentNullException>(() => new ContratoOperacionalSessaoContrato(Operacao, null, "Colheita")).ParamName);
            Assert.Equal("ordemServico", Assert.Throws<ArgumentNullException>(() => new MissaoSessaoMissao(null, Operacao, Talhao, "Plantio")).ParamName);
            Assert.Equal("operacao", Assert.Throws<ArgumentNullException>(() => new MissaoSessaoMissao(OrdemServico, null, Talhao, "Plantio")).ParamName);
            Assert.Equal("talhao", Assert.Throws<ArgumentNullException>(() => new MissaoSessaoMissao(OrdemServico, Operacao, null, "Plantio")).ParamName);
        }
    }
}
