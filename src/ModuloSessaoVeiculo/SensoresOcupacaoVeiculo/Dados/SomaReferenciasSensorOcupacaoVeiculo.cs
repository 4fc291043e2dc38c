/*
 * Holds a count result for one occupation sensor, keyed by a long identity, a long session date
 * and the five int parent values, alongside NumeroSensoresTelemetriaVeiculo. Its key matches the
 * long-typed key of ObterSomaReferenciasSensorOcupacaoVeiculo rather than the DateTime key used by
 * the other sensor messages.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados
{
    public class SomaReferenciasSensorOcupacaoVeiculo
    {
        public long Identidade { get; }

        public long IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        public long NumeroSensoresTelemetriaVeiculo { get; }

        /// <summary>
        /// Computed on every read and simply repeats the single counter: with
        /// NumeroSensoresTelemetriaVeiculo = 7, Total is 7.
        /// </summary>
        public long Total => NumeroSensoresTelemetriaVeiculo;

        public SomaReferenciasSensorOcupacaoVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, long numeroSensoresTelemetriaVeiculo)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NumeroSensoresTelemetriaVeiculo = numeroSensoresTelemetriaVeiculo;
        }
    }
}
