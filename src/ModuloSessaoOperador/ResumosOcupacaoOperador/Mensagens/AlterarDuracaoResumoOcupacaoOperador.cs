/*
 * Command that asks for the duration of one operator occupation summary to be changed. It names
 * the summary by session date (as a DateTime), device, occupation event type and occupation event,
 * and carries the new float duration; each value is set once by the constructor. The
 * duration-changed summary event carries the same five values under shorter names.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public class AlterarDuracaoResumoOcupacaoOperador : Command
    {
        public AlterarDuracaoResumoOcupacaoOperador(
            DateTime identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            float duracao)
        {
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public float Duracao { get; }
    }
}
