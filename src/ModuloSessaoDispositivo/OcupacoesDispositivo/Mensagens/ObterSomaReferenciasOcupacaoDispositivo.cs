/*
 * A sealed query that asks for the reference totals of an occupation, answered as a
 * SomaReferenciasOcupacaoDispositivo.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public sealed class ObterSomaReferenciasOcupacaoDispositivo : Query<SomaReferenciasOcupacaoDispositivo>, Request
    {
        /// <summary>
        /// The session date is passed as a long, as in the result type, while the other occupation
        /// queries use a DateTime. A caller that holds a DateTime must convert it before building
        /// this query.
        /// </summary>
        public ObterSomaReferenciasOcupacaoDispositivo(
            long identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoOcupacao { get; }
        public Int32 IdentidadeEventoOcupacao { get; }
    }
}
