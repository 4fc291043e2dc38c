/*
 * Command that asks for one telemetry record to be removed, named by a six-part key: its own
 * timestamp, the session start, the device number, the occupation timestamp, the occupation event
 * type and the event. The same six values, in the same order and types, make up the key of
 * ObterTelemetriaDispositivo. The events TelemetriaDispositivoDescadastrada and
 * TelemetriaDispositivoNaoEncontrada carry the same values under other names, such as
 * dataInicioSessao and dataOcupacao. Each value is set once in the constructor and never checked,
 * so a default DateTime or a zero device passes through unchanged.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;

    /// <summary>
    /// DescadastrarTelemetriaDispositivo
    /// </summary>
    public class DescadastrarTelemetriaDispositivo : Command
    {
        /// <summary>
        /// Novo DescadastrarTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoOcupacaoDispositivo">IdentidadeDataSessaoOcupacaoDispositivo</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeDataOcupacaoDispositivo">IdentidadeDataOcupacaoDispositivo</param>
        /// <param name="identidadeTipoEventoOcupacao">IdentidadeTipoEventoOcupacao</param>
        /// <param name="identidadeEventoOcupacao">IdentidadeEventoOcupacao</param>
        public DescadastrarTelemetriaDispositivo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoDispositivo, int identidadeDispositivo, DateTime identidadeDataOcupacaoDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            // The first two parameters are both DateTime, so swapping the record timestamp and the
            // session start still compiles but names a different record.
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoDispositivo = identidadeDataSessaoOcupacaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            // The occupation timestamp comes fourth, after the device number, not next to the
            // session date.
            IdentidadeDataOcupacaoDispositivo = identidadeDataOcupacaoDispositivo;
            // Event type and event are adjacent ints, so passing them in reverse order still
            // compiles and selects the wrong event.
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// Identidade
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// IdentidadeDataSessaoOcupacaoDispositivo
        /// </summary>
        public DateTime IdentidadeDataSessaoOcupacaoDispositivo { get; }

        /// <summary>
        /// IdentidadeDispositivo
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// IdentidadeDataOcupacaoDispositivo
        /// </summary>
        public DateTime IdentidadeDataOcupacaoDispositivo { get; }

        /// <summary>
        /// IdentidadeTipoEventoOcupacao
        /// </summary>
        public int IdentidadeTipoEventoOcupacao { get; }

        /// <summary>
        /// IdentidadeEventoOcupacao
        /// </summary>
        public int IdentidadeEventoOcupacao { get; }
    }
}
