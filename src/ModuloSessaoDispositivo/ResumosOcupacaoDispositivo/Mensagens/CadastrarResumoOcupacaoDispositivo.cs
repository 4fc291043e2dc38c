/*
 * Command that asks to register a new device occupancy summary under a four-part key: session
 * start date, device, occupancy event type and occupancy event. It carries no duration, so this
 * command does not set one. The key fields are stored exactly as passed, with no validation.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class CadastrarResumoOcupacaoDispositivo : Command
    {
        public CadastrarResumoOcupacaoDispositivo(DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
