/*
 * Read-only result that holds a long-based five-part key for a SensorContrato, plus a Total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Dados
{
    public class SomaReferenciasSensorContrato
    {
        public SomaReferenciasSensorContrato(long identidade, long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// Total is fixed at 0 for every instance and reads none of the stored fields. By contrast,
        /// the Total of SomaReferenciasSensorOcupacaoContrato returns its stored count.
        /// </summary>
        public long Total => 0L;
    }
}
