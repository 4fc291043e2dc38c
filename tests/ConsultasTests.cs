/*
 * Tests queries and the read models that answer them. A get-by-key query must carry the same key
 * the returned model exposes, every paged query must default its page size to 100, and count
 * queries answer with a nullable long. The key tests build nested read models and check that each
 * flattened key property is read from the right nested part. Paged query types are found by
 * reflection in the library assembly, so a new one is covered through its name alone.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Dominio.Aplicacao.Consulta;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;
    using Xunit;

    /// <summary>
    /// Trabalho 4: obter um registro pela sua chave.
    /// </summary>
    public class ConsultasTests
    {
        /// <summary>
        /// This is the session start shared by every key built here. Occupations and readings are
        /// dated a few minutes after it.
        /// </summary>
        private static readonly DateTime Sessao = new DateTime(2026, 3, 1, 6, 0, 0);

        /// <summary>
        /// Builds a summary for session Sessao, device 7 and occupation event 4 of type 3. The
        /// three key tests below expect exactly these numbers.
        /// </summary>
        private static ResumoOcupacaoDispositivoOcupacaoDispositivo Resumo() => new ResumoOcupacaoDispositivoOcupacaoDispositivo(
            new SessaoDispositivoResumoOcupacaoDispositivo(Sessao, new DispositivoSessaoDispositivo(7, "D7")),
            new EventoOcupacaoResumoOcupacaoDispositivo(4, new TipoEventoOcupacaoEventoOcupacao(3), "Colheita"));

        [Fact]
        public void ObterOcupacaoDispositivoEhRespondidoPeloModeloDaMesmaChave()
        {
            // The arguments after the occupation date are Sessao, 7, 3 and 4. These match the
            // summary's session, device, event type and event, so the key comparison below holds.
            var obter = new ObterOcupacaoDispositivo(Sessao.AddMinutes(5), Sessao, 7, 3, 4);
            var ocupacao = new OcupacaoDispositivo(obter.Identidade, Resumo(), -22.9, -47.1);

            // Both the get query and the get-accounted-data query declare OcupacaoDispositivo as
            // their answer.
            Assert.IsAssignableFrom<Query<OcupacaoDispositivo>>(obter);
            Assert.IsAssignableFrom<Query<OcupacaoDispositivo>>(new ObterDadosContabilizadosOcupacaoDispositivo(Sessao.AddMinutes(5), Sessao, 7, 3, 4));
            Assert.Equal(
                (obter.Identidade, obter.IdentidadeDataSessaoDispositivo, obter.IdentidadeDispositivo, obter.IdentidadeTipoEventoOcupacao, obter.IdentidadeEventoOcupacao),
                (ocupacao.Identidade, ocupacao.DataSessaoOcupacaoDispositivo, ocupacao.Dispositivo, ocupacao.TipoEventoOcupacao, ocupacao.EventoOcupacao));
        }

        [Fact]
        public void ResumoOcupacaoDispositivoLeAChaveDaSessaoEDoEvento()
        {
            var resumo = Resumo();
            // Built from the summary's two nested parts, the key comes out as session date,
            // device, event type and event.
            var modelo = new ResumoOcupacaoDispositivo(resumo.SessaoDispositivo, resumo.EventoOcupacao);

            Assert.Equal((Sessao, 7, 3, 4), (modelo.DataSessao, modelo.Dispositivo, modelo.TipoEventoOcupacao, modelo.EventoOcupacao));
        }

        [Fact]
        public void TelemetriaDispositivoLeAChaveDaOcupacao()
        {
            // The telemetry reaches its key through two levels. Its occupation part holds the
            // occupation date, and inside that part the summary holds the session, device, type
            // and event.
            var telemetria = new TelemetriaDispositivo(Sessao.AddMinutes(9), new OcupacaoDispositivoTelemetriaDispositivo(Sessao.AddMinutes(5), Resumo()), -22.9, -47.1, 600, 90f, 8f, 12f, 80f, 30f, 512f, 20f);

            Assert.Equal(
                (Sessao, 7, Sessao.AddMinutes(5), 3, 4),
                (telemetria.DataSessaoOcupacaoDispositivo, telemetria.Dispositivo, telemetria.DataOcupacaoDispositivo, telemetria.TipoEventoOcupacao, telemetria.EventoOcupacao));
        }

        [Fact]
        public void SessoesReceitaLeemDataInicioDaSessao()
        {
            // Both receita sessions take DataInicio from their nested session part. Their second
            // argument may be null.
            Assert.Equal(Sessao, new SessaoReceitaContrato(new SessaoContratoSessaoReceitaContrato(Sessao, new DispositivoSessaoContrato(7, "D7")), null).DataInicio);
            Assert.Equal(Sessao, new SessaoReceitaMissao(new SessaoMissaoSessaoReceitaMissao(Sessao, new DispositivoSessaoMissao(7, "D7")), null).DataInicio);
        }
    }

    /// <summary>
    /// Trabalho 5: listar os registros uma página por vez.
    /// </summary>
    public class PaginasTests
    {
        [Fact]
        public void ObterTodasSessoesContratoPedeAPaginaDoTamanhoDado()
        {
            var obter = new ObterTodasSessoesContrato(2, 25);

            Assert.IsAssignableFrom<Query<PaginaResultado<SessaoContrato>>>(obter);
            Assert.Equal((2, 25), (obter.NumeroPagina, obter.TamanhoPagina));
        }

        /// <summary>
        /// Yields one case per type whose name starts with ObterTodos or ObterTodas, compared
        /// ordinally so culture cannot change the match. Each such type must have exactly one
        /// public constructor, take the page size as its second parameter and derive from
        /// ObterPagina, or its case fails.
        /// </summary>
        public static IEnumerable<object[]> ConsultasPaginadas() =>
            typeof(ObterTodasSessoesContrato).Assembly.GetTypes()
                .Where(t => t.Name.StartsWith("ObterTodos", StringComparison.Ordinal) || t.Name.StartsWith("ObterTodas", StringComparison.Ordinal))
                .Select(t => new object[] { t.Name });

        [Theory]
        [MemberData(nameof(ConsultasPaginadas))]
        public void TamanhoPaginaEh100QuandoNaoDado(string nome)
        {
            var construtor = typeof(ObterTodasSessoesContrato).Assembly.GetTypes().Single(t => t.Name == nome).GetConstructors().Single();
            var tamanho = construtor.GetParameters()[1];
            // Reflection does not fill optional parameters by itself, so the declared default is
            // read from the parameter and passed in explicitly.
            var pagina = (ObterPagina)construtor.Invoke(new object[] { 3, tamanho.DefaultValue });

            Assert.True(tamanho.HasDefaultValue);
            Assert.Equal((3, 100), (pagina.NumeroPagina, pagina.TamanhoPagina));
        }
    }

    /// <summary>
    /// Trabalho 6: contar os registros.
    /// </summary>
    public class ContagensTests
    {
        [Fact]
        public void ContarNumeroEhUmaConsultaDeLongoNulavel()
        {
            // The counting queries take no arguments and answer with a nullable long.
            Assert.IsAssignableFrom<Query<long?>>(new ContarNumeroSessoesContrato());
            Assert.IsAssignableFrom<Query<long?>>(new ContarNumeroOcupacoesDispositivo());
            Assert.IsAssignableFrom<Query<long?>>(new ContarNumeroResumosOcupacaoVeiculo());
        }
    }
}
