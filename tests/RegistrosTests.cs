/*
 * Follows one vehicle telemetry sensor record through registration and removal. The register
 * command, registered event, read model, remove command and removed event are each built from the
 * previous object's properties. The test checks that the position and measured values survive the
 * whole chain.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Eventos;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Mensagens;
    using Xunit;

    /// <summary>
    /// Trabalho 2: cadastrar e descadastrar os registros de uma sessão.
    /// </summary>
    public class RegistrosTests
    {
        [Fact]
        public void CadastrarSensorTelemetriaVeiculoLevaAPosicaoAteOEventoEOModelo()
        {
            var sessao = new DateTime(2026, 3, 1, 6, 0, 0);
            var cadastrar = new CadastrarSensorTelemetriaVeiculo(sessao.AddMinutes(5), sessao, 7, sessao.AddMinutes(1), 3, 4, 5, 6, -22.9, -47.1, 1.5, 12f);
            var cadastrada = new SensorTelemetriaVeiculoCadastrada(cadastrar.Identidade, cadastrar.IdentidadeDataSessaoOcupacaoVeiculo, cadastrar.IdentidadeDispositivo, cadastrar.IdentidadeDataOcupacaoVeiculo, cadastrar.IdentidadeTipoEventoOcupacao, cadastrar.IdentidadeEventoOcupacao, cadastrar.IdentidadeTipoEventoSensor, cadastrar.IdentidadeEventoSensor, cadastrar.Latitude, cadastrar.Longitude, cadastrar.Valor, cadastrar.LarguraAplicacao);
            // The model takes the identity and measurements from the registered event. Its second
            // argument is left null here.
            var modelo = new SensorTelemetriaVeiculo(cadastrada.Identidade, null, cadastrada.Latitude, cadastrada.Longitude, cadastrada.Valor, cadastrada.LarguraAplicacao);
            // The remove command carries only the key, starting from the model's identity. The
            // removed event below must get the measurements from elsewhere.
            var descadastrar = new DescadastrarSensorTelemetriaVeiculo(modelo.Identidade, sessao, 7, sessao.AddMinutes(1), 3, 4, 5, 6);
            // The removed event repeats the model's position, value and application width, so the
            // removal reports what was removed and not only its key.
            var descadastrada = new SensorTelemetriaVeiculoDescadastrada(descadastrar.Identidade, sessao, 7, sessao.AddMinutes(1), 3, 4, 5, 6, modelo.Latitude, modelo.Longitude, modelo.Valor, modelo.LarguraAplicacao);

            Assert.All(new object[] { cadastrar, descadastrar }, m => Assert.IsAssignableFrom<Command>(m));
            // The already-exists and not-found answers are EventMessage types, like the success
            // events.
            Assert.All(
                new object[] { cadastrada, descadastrada, new IdentidadeSensorTelemetriaVeiculoJaExiste(sessao, sessao, 7, sessao, 3, 4, 5, 6), new SensorTelemetriaVeiculoNaoEncontrada(sessao, sessao, 7, sessao, 3, 4, 5, 6) },
                e => Assert.IsAssignableFrom<EventMessage>(e));
            Assert.Equal((-22.9, -47.1, 1.5, 12f), (modelo.Latitude, modelo.Longitude, modelo.Valor, modelo.LarguraAplicacao));
            // Identidade comes from the model through the command chain, and 6 is the last key
            // value passed to the remove command.
            Assert.Equal((sessao.AddMinutes(5), 6, -22.9, -47.1), (descadastrada.Identidade, descadastrada.EventoSensor, descadastrada.Latitude, descadastrada.Longitude));
        }
    }
}
