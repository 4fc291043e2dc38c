/*
 * Query answered with a SomaReferenciasTelemetriaOperador, whose three key properties have the
 * same names and types as these.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public sealed class ObterSomaReferenciasTelemetriaOperador : Query<SomaReferenciasTelemetriaOperador>
    {
        /// <summary>
        /// Identidade and IdentidadeDataSessaoOperador are long here, not DateTime as in
        /// ObterTelemetriaOperador. No conversion is done in this class.
        /// </summary>
        public ObterSomaReferenciasTelemetriaOperador(long identidade, long identidadeDataSessaoOperador, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
    }
}
