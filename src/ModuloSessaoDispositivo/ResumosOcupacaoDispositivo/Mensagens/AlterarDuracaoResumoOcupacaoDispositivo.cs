/*
 * Command that asks to change the duration of one existing device occupancy summary. The four
 * Identidade values name the target summary and match the key carried by the summary events.
 * Duracao is the new value as a Single. The constructor copies its arguments unchanged with no
 * range check, so a negative or NaN duration passes through as given.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class AlterarDuracaoResumoOcupacaoDispositivo : Command
    {
        public AlterarDuracaoResumoOcupacaoDispositivo(DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, Single duracao)
        {
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public Single Duracao { get; }
    }
}
