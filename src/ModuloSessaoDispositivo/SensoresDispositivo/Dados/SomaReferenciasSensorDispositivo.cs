/*
 * Reference totals for one device sensor reading. The reading is keyed by a long identity, a long
 * session identity, and the device, sensor event type and sensor event integers.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Dados
{
    public class SomaReferenciasSensorDispositivo
    {
        public SomaReferenciasSensorDispositivo(long identidade, long identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// Total is the constant zero and uses none of the stored fields. This differs from the
        /// session version, which adds up its counts.
        /// </summary>
        public long Total => 0;
    }
}
