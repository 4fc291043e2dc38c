/*
 * Query for a single TelemetriaDispositivo, keyed by the same six values as
 * DescadastrarTelemetriaDispositivo. Each key value matches a property of the result type. The
 * session date matches DataSessaoOcupacaoDispositivo, which reads
 * Ocupacao.ResumoOcupacaoDispositivo.SessaoDispositivo.IdentidadeSessao, and the device matches
 * Dispositivo. The occupation date matches DataOcupacaoDispositivo, which is Ocupacao.Identidade.
 * Event type and event match TipoEventoOcupacao and EventoOcupacao. This lets a caller build the
 * query from the fields of an existing TelemetriaDispositivo.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Mensagens
{
    using System;

    using Solribex.Domain.Application.Messaging;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.TelemetriasDispositivo.Dados;

    /// <summary>
    /// ObterTelemetriaDispositivo
    /// </summary>
    public sealed class ObterTelemetriaDispositivo : Query<TelemetriaDispositivo>
    {
        /// <summary>
        /// Novo ObterTelemetriaDispositivo
        /// </summary>
        /// <param name="identidade">Identidade</param>
        /// <param name="identidadeDataSessaoOcupacaoDispositivo">IdentidadeDataSessaoOcupacaoDispositivo</param>
        /// <param name="identidadeDispositivo">IdentidadeDispositivo</param>
        /// <param name="identidadeDataOcupacaoDispositivo">IdentidadeDataOcupacaoDispositivo</param>
        /// <param name="identidadeTipoEventoOcupacao">IdentidadeTipoEventoOcupacao</param>
        /// <param name="identidadeEventoOcupacao">IdentidadeEventoOcupacao</param>
        public ObterTelemetriaDispositivo(DateTime identidade, DateTime identidadeDataSessaoOcupacaoDispositivo, int identidadeDispositivo, DateTime identidadeDataOcupacaoDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            // Matches TelemetriaDispositivo.Identidade, which is the record's own timestamp, not a
            // session or occupation date.
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoDispositivo = identidadeDataSessaoOcupacaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            // Taken from Ocupacao.Identidade on the result type, one level above the session.
            IdentidadeDataOcupacaoDispositivo = identidadeDataOcupacaoDispositivo;
            // Type and event are adjacent ints, so their order in the call has to match the
            // parameter list, because the compiler will not catch a swap.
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
