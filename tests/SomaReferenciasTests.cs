/*
 * Tests the sums of references that still point at a record. The contract session's sum query
 * answers with the sum model, and each model's Total adds its trailing counts and none of its key
 * values. The short namespaces in the data rows resolve under the enclosing
 * Solribex.Operacao.Aplicacao.Campo.Mensagens namespace, with one row per record type and its
 * expected total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using System.Collections.Generic;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens;
    using Xunit;

    /// <summary>
    /// Trabalho 7: a soma das referências que ainda dependem de um registro.
    /// </summary>
    public class SomaReferenciasTests
    {
        [Fact]
        public void SomaReferenciasSessaoContratoSomaTodosOsSeusTipos()
        {
            // The key is the session start in ticks plus device 7. The sum models below are built
            // from these two values and the counts.
            var obter = new ObterSomaReferenciasSessaoContrato(new DateTime(2026, 3, 1).Ticks, 7);

            Assert.IsAssignableFrom<Query<SomaReferenciasSessaoContrato>>(obter);
            // The counts 1, 2, 4 and 8 occupy distinct bits, so 15 is reached only when all four
            // are added once each.
            Assert.Equal(15, new SomaReferenciasSessaoContrato(obter.Identidade, obter.IdentidadeDispositivo, 1, 2, 4, 8).Total);
            // All-zero counts must give 0, so neither the ticks nor device 7 can leak into the
            // total.
            Assert.Equal(0, new SomaReferenciasSessaoContrato(obter.Identidade, obter.IdentidadeDispositivo, 0, 0, 0, 0).Total);
        }

        /// <summary>
        /// Cada contagem é uma potência de dois distinta das chaves, para que uma parcela
        /// esquecida, repetida ou trocada por uma chave mude o total.
        /// </summary>
        public static IEnumerable<object[]> Somas() => new[]
        {
            new object[] { "SessaoDispositivo", new ModuloSessaoDispositivo.SessoesDispositivo.Dados.SomaReferenciasSessaoDispositivo(5, 7, 16, 32, 64, 128).Total, 240L },
            new object[] { "SessaoMissao", new ModuloSessaoMissao.SessoesMissao.Dados.SomaReferenciasSessaoMissao(5, 7, 16, 32, 64, 128).Total, 240L },
            new object[] { "SessaoOperador", new ModuloSessaoOperador.SessoesOperador.Dados.SomaReferenciasSessaoOperador(5, 7, 16, 32).Total, 48L },
            new object[] { "SessaoVeiculo", new ModuloSessaoVeiculo.SessoesVeiculo.Dados.SomaReferenciasSessaoVeiculo(5, 7, 16, 32, 64, 128, 256).Total, 496L },
            new object[] { "SessaoReceitaContrato", new ModuloSessaoContrato.SessoesReceitaContrato.Dados.SomaReferenciasSessaoReceitaContrato(5, 7, 3, 16).Total, 16L },
            new object[] { "SessaoReceitaMissao", new ModuloSessaoMissao.SessoesReceitaMissao.Dados.SomaReferenciasSessaoReceitaMissao(5, 7, 3, 16).Total, 16L },
            new object[] { "ResumoOcupacaoContrato", new ModuloSessaoContrato.ResumosOcupacaoContrato.Dados.SomaReferenciasResumoOcupacaoContrato(5, 7, 3, 2, 1, 16).Total, 16L },
            new object[] { "ResumoOcupacaoDispositivo", new ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados.SomaReferenciasResumoOcupacaoDispositivo(5, 7, 2, 1, 16).Total, 16L },
            new object[] { "ResumoOcupacaoMissao", new ModuloSessaoMissao.ResumosOcupacaoMissao.Dados.SomaReferenciasResumoOcupacaoMissao(5, 7, 3, 2, 1, 16).Total, 16L },
            new object[] { "ResumoOcupacaoOperador", new ModuloSessaoOperador.ResumosOcupacaoOperador.Dados.SomaReferenciasResumoOcupacaoOperador(5, 7, 2, 1, 16).Total, 16L },
            new object[] { "ResumoOcupacaoVeiculo", new ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados.SomaReferenciasResumoOcupacaoVeiculo(5, 7, 2, 1, 16).Total, 16L },
            new object[] { "ResumoSensorOcupacaoContrato", new ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados.SomaReferenciasResumoSensorOcupacaoContrato(5, 7, 3, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "ResumoSensorOcupacaoMissao", new ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados.SomaReferenciasResumoSensorOcupacaoMissao(5, 7, 3, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "ResumoSensorOcupacaoVeiculo", new ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados.SomaReferenciasResumoSensorOcupacaoVeiculo(5, 7, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "SensorOcupacaoContrato", new ModuloSessaoContrato.SensoresOcupacaoContrato.Dados.SomaReferenciasSensorOcupacaoContrato(9, 5, 7, 3, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "SensorOcupacaoMissao", new ModuloSessaoMissao.SensoresOcupacaoMissao.Dados.SomaReferenciasSensorOcupacaoMissao(9, 5, 7, 3, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "SensorOcupacaoVeiculo", new ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados.SomaReferenciasSensorOcupacaoVeiculo(9, 5, 7, 2, 1, 6, 4, 16).Total, 16L },
            new object[] { "SensorTelemetriaVeiculo", new ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados.SomaReferenciasSensorTelemetriaVeiculo(9, 5, 7, 8, 2, 1, 6, 4).Total, 0L },
        };

        /// <summary>
        /// Each row's Total is computed when the data is enumerated, so the theory only compares
        /// two longs. Traced examples: SessaoDispositivo adds 16+32+64+128 = 240 and ignores keys 5
        /// and 7. SessaoOperador adds 16+32 = 48, and SessaoVeiculo adds five counts to reach 496.
        /// Rows expecting 16 add only their trailing 16, so their small leading values are keys.
        /// SensorTelemetriaVeiculo expects 0, so none of its eight arguments is added.
        /// </summary>
        [Theory]
        [MemberData(nameof(Somas))]
        public void TotalSomaAsContagensDosSubordinados(string registro, long total, long esperado)
        {
            // The record name and both totals go into the failure message, since Assert.True by
            // itself would not show which row failed.
            Assert.True(total == esperado, $"{registro}: Total {total}, esperado {esperado}");
        }
    }
}
