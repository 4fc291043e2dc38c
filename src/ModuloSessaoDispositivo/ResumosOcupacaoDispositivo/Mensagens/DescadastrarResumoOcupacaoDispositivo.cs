/*
 * Command that asks to remove the device occupancy summary identified by session start date,
 * device, occupancy event type and occupancy event. Its key fields are the same as those of
 * CadastrarResumoOcupacaoDispositivo. The module also defines a removed event and a
 * refused-removal event built on the same key.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class DescadastrarResumoOcupacaoDispositivo : Command
    {
        public DescadastrarResumoOcupacaoDispositivo(DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
