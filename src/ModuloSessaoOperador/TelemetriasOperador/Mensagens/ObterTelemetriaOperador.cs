/*
 * Query that names one operator telemetry record by six key values and expects a
 * TelemetriaOperador back. The result does not expose these keys directly: only its Identidade and
 * the nested Ocupacao remain. A caller that needs the session or device values has to keep them
 * from the query.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public sealed class ObterTelemetriaOperador : Query<TelemetriaOperador>
    {
        /// <summary>
        /// No argument is checked; default DateTime values and zero ids are stored as given.
        /// </summary>
        public ObterTelemetriaOperador(DateTime identidade, DateTime identidadeDataSessaoOcupacaoOperador, int identidadeDispositivo, DateTime identidadeDataOcupacaoOperador, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoOperador = identidadeDataSessaoOcupacaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeDataOcupacaoOperador = identidadeDataOcupacaoOperador;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOcupacaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public DateTime IdentidadeDataOcupacaoOperador { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
