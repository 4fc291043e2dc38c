/*
 * Query for a single device occupancy summary, answered with the ResumoOcupacaoDispositivo read
 * model from the Dados namespace. It is keyed by the session start date as a DateTime, plus the
 * device, occupancy event type and occupancy event identities. This is the same key used by the
 * commands in this folder.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterResumoOcupacaoDispositivo : Query<ResumoOcupacaoDispositivo>
    {
        public ObterResumoOcupacaoDispositivo(DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
