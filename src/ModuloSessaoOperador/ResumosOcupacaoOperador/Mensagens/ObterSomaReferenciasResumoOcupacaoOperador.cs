/*
 * Query for the reference count of one operator occupation summary, answered with
 * SomaReferenciasResumoOcupacaoOperador. Unlike the other summary queries and commands, it takes
 * the session date as a long, the same type the result stores in IdentidadeDataSessaoOperador. The
 * device, event type and event remain int keys.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public sealed class ObterSomaReferenciasResumoOcupacaoOperador : Query<SomaReferenciasResumoOcupacaoOperador>
    {
        public ObterSomaReferenciasResumoOcupacaoOperador(
            long identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
