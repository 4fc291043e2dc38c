/*
 * Command holding only the six key values of an operator telemetry record. It omits the four
 * measurements that CadastrarTelemetriaOperador carries.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public class DescadastrarTelemetriaOperador : Command
    {
        /// <summary>
        /// The argument list matches ObterTelemetriaOperador exactly in types, names and order, so
        /// the same value set can be passed to either message. TelemetriaOperadorDescadastrada, by
        /// contrast, also carries the four measurements.
        /// </summary>
        public DescadastrarTelemetriaOperador(DateTime identidade, DateTime identidadeDataSessaoOcupacaoOperador, int identidadeDispositivo, DateTime identidadeDataOcupacaoOperador, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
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
