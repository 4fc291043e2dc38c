/*
 * Checks that the duration-change command and the event answering it carry the same occupation key
 * and the same new duration, 42.5.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.Tests
{
    using System;
    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens;
    using Xunit;

    /// <summary>
    /// Trabalho 3: alterar a duração de uma ocupação.
    /// </summary>
    public class DuracoesTests
    {
        [Fact]
        public void AlterarDuracaoOcupacaoDispositivoEhRespondidoComANovaDuracao()
        {
            var sessao = new DateTime(2026, 3, 1, 6, 0, 0);
            var alterar = new AlterarDuracaoOcupacaoDispositivo(sessao.AddMinutes(5), sessao, 7, 3, 4, 42.5f);
            // The event takes the key and duration from the command, plus a position (-22.9,
            // -47.1) that the command does not carry. The assertion below leaves the position
            // unchecked.
            var alterada = new DuracaoOcupacaoDispositivoAlterada(alterar.Identidade, alterar.IdentidadeDataSessaoDispositivo, alterar.IdentidadeDispositivo, alterar.IdentidadeTipoEventoOcupacao, alterar.IdentidadeEventoOcupacao, -22.9, -47.1, alterar.Duracao);

            Assert.IsAssignableFrom<Command>(alterar);
            Assert.IsAssignableFrom<EventMessage>(alterada);
            Assert.Equal((sessao.AddMinutes(5), sessao, 7, 3, 4, 42.5f), (alterada.Identidade, alterada.DataInicioSessao, alterada.Dispositivo, alterada.TipoEventoOcupacao, alterada.EventoOcupacao, alterada.Duracao));
        }
    }
}
