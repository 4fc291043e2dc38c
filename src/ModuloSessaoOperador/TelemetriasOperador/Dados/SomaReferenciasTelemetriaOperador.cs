/*
 * Result object for ObterSomaReferenciasTelemetriaOperador. It repeats that query's three keys
 * under the same names and types (long Identidade, long IdentidadeDataSessaoOperador, int
 * IdentidadeDispositivo) and adds a Total.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Dados
{
    public class SomaReferenciasTelemetriaOperador
    {
        public SomaReferenciasTelemetriaOperador(long identidade, long identidadeDataSessaoOperador, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
        }
        public long Identidade { get; }
        public long IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        /// <summary>
        /// Total is not a constructor parameter and has no setter here. It starts at 0, and the
        /// constructor leaves it unchanged.
        /// </summary>
        public long Total { get; } = 0;
    }
}
