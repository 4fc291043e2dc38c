/*
 * A sealed query that asks for the counted data of an occupation summary, answered as a
 * ResumoOcupacaoDispositivo.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public sealed class ObterDadosContabilizadosResumoOcupacaoDispositivo : Query<ResumoOcupacaoDispositivo>, Request
    {
        /// <summary>
        /// No occupation identity is taken. The summary is addressed only by session date, device,
        /// event type and event, the four values that ResumoOcupacaoDispositivo derives from its
        /// Sessao and Evento references.
        /// </summary>
        public ObterDadosContabilizadosResumoOcupacaoDispositivo(
            DateTime identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoOcupacao { get; }
        public Int32 IdentidadeEventoOcupacao { get; }
    }
}
