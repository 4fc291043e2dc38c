/*
 * Command that asks for an operator occupation summary to be removed. It names the summary by
 * session date as a DateTime, device, occupation event type and occupation event, each fixed by
 * the constructor. The removal-blocked and removed summary events carry these same four values
 * plus a duration.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public class DescadastrarResumoOcupacaoOperador : Command
    {
        public DescadastrarResumoOcupacaoOperador(
            DateTime identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
