/*
 * Query for the references behind one summary key, answered with a
 * SomaReferenciasResumoOcupacaoContrato that echoes the keys and adds the occupation count.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Mensagens
{
    public sealed class ObterSomaReferenciasResumoOcupacaoContrato : Query<SomaReferenciasResumoOcupacaoContrato>
    {
        /// <summary>
        /// It uses the same five keys as the other summary messages, but the session date is a long
        /// instead of a DateTime, matching the result type's field so the keys can be copied across
        /// directly.
        /// </summary>
        public ObterSomaReferenciasResumoOcupacaoContrato(long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
