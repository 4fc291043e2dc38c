/*
 * Result type of ObterSomaReferenciasTelemetriaVeiculo, carrying back the same three keys: a long
 * Identidade, a long IdentidadeDataSessaoVeiculo and a device number.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.TelemetriasVeiculo.Dados {
    public class SomaReferenciasTelemetriaVeiculo {

        /// <summary>
        /// Stores the three values unchanged, with no range check.
        /// </summary>
        public SomaReferenciasTelemetriaVeiculo(
                    long identidade,
                    long identidadeDataSessaoVeiculo,
                    int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }

        public long Total => 0;
    }
}
