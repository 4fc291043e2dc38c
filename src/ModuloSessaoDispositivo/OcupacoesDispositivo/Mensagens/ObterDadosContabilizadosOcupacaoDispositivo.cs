/*
 * A sealed query that asks for the counted data of one occupation record. The record is addressed
 * by its five identity values, and the answer type is OcupacaoDispositivo.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public sealed class ObterDadosContabilizadosOcupacaoDispositivo : Query<OcupacaoDispositivo>, Request
    {
        /// <summary>
        /// It takes the same arguments and declares the same answer type as
        /// ObterOcupacaoDispositivo, so only the query type tells the two requests apart. The
        /// arguments are stored unchecked.
        /// </summary>
        public ObterDadosContabilizadosOcupacaoDispositivo(
            DateTime identidade,
            DateTime identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao
        )
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoOcupacao { get; }
        public Int32 IdentidadeEventoOcupacao { get; }
    }
}
