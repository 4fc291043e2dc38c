/*
 * Query for the references behind one occupation key, answered with a
 * SomaReferenciasOcupacaoContrato that repeats the four keys in the same order.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public sealed class ObterSomaReferenciasOcupacaoContrato : Query<SomaReferenciasOcupacaoContrato>
    {
        /// <summary>
        /// It takes four keys, not six: there is no Identidade or IdentidadeReceita, and the
        /// session date is a long, whereas the other occupation messages use a DateTime.
        /// </summary>
        public ObterSomaReferenciasOcupacaoContrato(long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
