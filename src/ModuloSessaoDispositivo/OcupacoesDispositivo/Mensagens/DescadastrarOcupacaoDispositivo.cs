/*
 * A command that asks to remove a device occupation record, identified only by its five identity
 * values.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class DescadastrarOcupacaoDispositivo : Command, Request
    {
        /// <summary>
        /// Only the key is carried. The removal and refusal events also need the starting
        /// coordinates and duration, so whoever raises those events must take these values from
        /// somewhere other than this command.
        /// </summary>
        public DescadastrarOcupacaoDispositivo(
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
