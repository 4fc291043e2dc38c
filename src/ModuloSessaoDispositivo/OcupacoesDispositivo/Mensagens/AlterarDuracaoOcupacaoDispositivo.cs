/*
 * A command that asks to change the duration of an existing occupation record. The record is
 * addressed by its five identity values, and the new duration is a Single.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class AlterarDuracaoOcupacaoDispositivo : Command, Request
    {
        /// <summary>
        /// No bounds are enforced here, so a zero or negative duration is carried as given.
        /// DuracaoOcupacaoDispositivoAlterada has the same key and duration, plus the starting
        /// coordinates, which this command does not hold.
        /// </summary>
        public AlterarDuracaoOcupacaoDispositivo(
            DateTime identidade,
            DateTime identidadeDataSessaoDispositivo,
            Int32 identidadeDispositivo,
            Int32 identidadeTipoEventoOcupacao,
            Int32 identidadeEventoOcupacao,
            Single duracao
        )
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoDispositivo { get; }
        public Int32 IdentidadeDispositivo { get; }
        public Int32 IdentidadeTipoEventoOcupacao { get; }
        public Int32 IdentidadeEventoOcupacao { get; }
        public Single Duracao { get; }
    }
}
