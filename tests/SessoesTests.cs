/*
 * Tests the contract session's lifecycle messages end to end, from the open command to the removed
 * event. It also tests the rules of the session read models: a session is open while DataFim is
 * null, the operator session mirrors its operator times, and the mission receita failure events
 * keep their key through a JSON round trip. Each message is built from the previous one's
 * properties, so a property wired to the wrong argument shows up as a wrong value in the asserted
 * tuples.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloContrato.ContratosOperacionais.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Eventos;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;
    using Xunit;

    /// <summary>
    /// Trabalho 1: abrir, fechar e descadastrar uma sessão.
    /// </summary>
    public class SessoesTests
    {
        [Fact]
        public void AbrirFecharEDescadastrarSessaoContrato()
        {
            var inicio = new DateTime(2026, 3, 1, 6, 0, 0);
            var fim = inicio.AddHours(8);
            // The fourteen identities are distinct, so the assertions below can tell which
            // argument each property reads.
            var abrir = new AbrirSessaoContrato(7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 19, 20);
            // The open command carries no date; the start date comes from outside. The event takes
            // nine of the command's identities.
            var aberta = new SessaoContratoAberta(inicio, abrir.IdentidadeDispositivo, abrir.IdentidadeVeiculo, abrir.IdentidadeOperador, abrir.IdentidadePlanejamento, abrir.IdentidadeMicroPlanejamento, abrir.IdentidadeOrdemServico, abrir.IdentidadeTipoAtividade, abrir.IdentidadeAtividade, abrir.IdentidadeOperacao);
            // Closing needs only the key: the start date and the device.
            var fechar = new FecharSessaoContrato(aberta.DataInicio, aberta.Dispositivo);
            // The closed event adds what the close command lacks: the remaining identities and the
            // end date, eight hours after the start.
            var fechada = new SessaoContratoFechada(fechar.DataInicio, fechar.Dispositivo, 8, 13, 15, 16, 17, 18, 19, 20, fim);
            var descadastrar = new DescadastrarSessaoContrato(inicio, 7);
            var descadastrada = new SessaoContratoDescadastrada(descadastrar.DataInicio, descadastrar.Dispositivo, 8, 13, 15, 16, 17, 18, 19, 20, fim);

            Assert.All(new object[] { abrir, fechar, descadastrar }, m => Assert.IsAssignableFrom<Command>(m));
            // The failure answers (already closed, not found, key already exists, and removal
            // refused while subordinates remain) are EventMessage types, like the success events.
            Assert.All(
                new object[] { aberta, fechada, descadastrada, new SessaoContratoJaEstaFechada(inicio, 7, 8, 13, 15, 16, 17, 18, 19, 20, fim), new SessaoContratoNaoEncontrada(inicio, 7), new IdentidadeSessaoContratoJaExiste(inicio, 7), new NaoPermitidoDescadastrarSessaoContratoComSubordinados(inicio, 7, 8, 13, 15, 16, 17, 18, 19, 20, null) },
                e => Assert.IsAssignableFrom<EventMessage>(e));
            // The values 7, 8, 13, 17 and 20 are the first, second, seventh, eleventh and
            // fourteenth arguments of the open command.
            Assert.Equal((7, 8, 13, 17, 20), (aberta.Dispositivo, aberta.Veiculo, aberta.Operador, aberta.OrdemServico, aberta.Operacao));
            Assert.Equal((inicio, 7, fim), (fechada.DataInicio, fechada.Dispositivo, fechada.DataFim));
            Assert.Equal((inicio, 7, (DateTime?)fim), (descadastrada.DataInicio, descadastrada.Dispositivo, descadastrada.DataFim));

            var contrato = new ContratoOperacionalSessaoContrato(new OperacaoContratoOperacional(20), new OrdemServicoContratoOperacional(17), null);
            Assert.True(new SessaoContrato(inicio, null, null, null, null, null, null, null, contrato).EstaAberta);
            // The end date goes in the tenth constructor argument, and giving it closes the
            // session.
            Assert.False(new SessaoContrato(inicio, null, null, null, null, null, null, null, contrato, fechada.DataFim, null, null, null, null, null, null, null, null, null, null, null, null, null, null).EstaAberta);
        }

        [Fact]
        public void SessaoOperadorGuardaOsTemposDoOperadorComoTemposDaSessao()
        {
            // The values 1 to 7 fill the fourteenth to twentieth arguments. The third and fourth
            // of these, 3 and 4, are the operator's programmed and unproductive times. The
            // session-level TempoProgramado and TempoImprodutivo must return the same numbers.
            var sessao = new SessaoOperador(DateTime.Today, null, null, null, null, null, null, null, null, null, null, null, null, 1, 2, 3, 4, 5, 6, 7, null, null);

            Assert.Equal((3f, 4f, 3f, 4f), (sessao.TempoProgramadoOperador.Value, sessao.TempoImprodutivoOperador.Value, sessao.TempoProgramado.Value, sessao.TempoImprodutivo.Value));
        }

        [Fact]
        public void EventosSessaoReceitaMissaoLevamAChaveAoSerializar()
        {
            var inicio = new DateTime(2026, 3, 1, 6, 0, 0);
            // Serializing and then deserializing with Newtonsoft checks that each key value
            // written out comes back on the read side. A value that does not come back reads as
            // its default and fails the assertions below.
            var jaExiste = JsonConvert.DeserializeObject<IdentidadeSessaoReceitaMissaoJaExiste>(JsonConvert.SerializeObject(new IdentidadeSessaoReceitaMissaoJaExiste(inicio, 7, 3)));
            var comSubordinados = JsonConvert.DeserializeObject<NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados>(JsonConvert.SerializeObject(new NaoPermitidoDescadastrarSessaoReceitaMissaoComSubordinados(inicio, 7, 3, 4, 5, 6, 8, 9, 10, 11, 12, 13)));

            Assert.Equal((inicio, 7, 3), (jaExiste.DataInicio, jaExiste.Dispositivo, jaExiste.Receita));
            Assert.Equal((inicio, 7, 3, 6, 10, 13), (comSubordinados.DataInicio, comSubordinados.Dispositivo, comSubordinados.Receita, comSubordinados.OrdemServico, comSubordinados.Operacao, comSubordinados.Talhao));
        }
    }

    /// <summary>
    /// Regra do trabalho 1 nos demais modelos de sessão: aberta enquanto DataFim for nula.
    /// </summary>
    public class EstaAbertaTests
    {
        /// <summary>
        /// Each case builds a model with only the start date and end date set. The end date goes
        /// where that type's constructor takes it: third for SessaoDispositivo, tenth for
        /// SessaoMissao, eighth for SessaoOperador and seventh for SessaoVeiculo.
        /// </summary>
        public static IEnumerable<object[]> Sessoes() => new[]
        {
            new object[] { nameof(SessaoDispositivo), (Func<DateTime?, bool>)(fim => new SessaoDispositivo(DateTime.Today, null, fim, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null).EstaAberta) },
            new object[] { nameof(SessaoMissao), (Func<DateTime?, bool>)(fim => new SessaoMissao(DateTime.Today, null, null, null, null, null, null, null, null, fim, null, null, null, null, null, null, null, null, null, null, null, null, null, null).EstaAberta) },
            new object[] { nameof(SessaoOperador), (Func<DateTime?, bool>)(fim => new SessaoOperador(DateTime.Today, null, null, null, null, null, null, fim, null, null, null, null, null, null, null, null, null, null, null, null, null, null).EstaAberta) },
            new object[] { nameof(SessaoVeiculo), (Func<DateTime?, bool>)(fim => new SessaoVeiculo(DateTime.Today, null, null, null, null, null, fim, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null).EstaAberta) },
        };

        [Theory]
        [MemberData(nameof(Sessoes))]
        public void EstaAbertaEnquantoDataFimForNula(string sessao, Func<DateTime?, bool> estaAberta)
        {
            // The type name is the failure message, so a failing case says which model broke the
            // rule.
            Assert.True(estaAberta(null), sessao);
            Assert.False(estaAberta(DateTime.Today), sessao);
        }
    }
}
