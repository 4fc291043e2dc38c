/*
 * Query for the reference totals of one device occupancy summary, answered with
 * SomaReferenciasResumoOcupacaoDispositivo. Unlike the other summary messages, it takes the
 * session start identity as a long instead of a DateTime. Callers holding a DateTime must convert
 * it before building this query.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasResumoOcupacaoDispositivo : Query<SomaReferenciasResumoOcupacaoDispositivo>
    {
        public ObterSomaReferenciasResumoOcupacaoDispositivo(long identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }
    }
}
