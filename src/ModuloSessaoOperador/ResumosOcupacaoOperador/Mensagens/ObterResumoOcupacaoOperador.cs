/*
 * Query for a single operator occupation summary, answered with the ResumoOcupacaoOperador read
 * model reached through the Dados alias. It names the summary by session date as a DateTime,
 * device, occupation event type and occupation event, all fixed in the constructor. The sealed
 * class does nothing beyond carrying these keys.
 */
using System;

using Dados = Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Mensagens
{
    public sealed class ObterResumoOcupacaoOperador : Query<Dados.ResumoOcupacaoOperador>
    {
        public ObterResumoOcupacaoOperador(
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
