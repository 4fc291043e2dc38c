/*
 * Reference counts for one device session: how many alarms, occupancies, sensor readings and
 * telemetry records refer to the session identified by a long and a device integer.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados
{
    public class SomaReferenciasSessaoDispositivo
    {
        public SomaReferenciasSessaoDispositivo(long identidade, int identidadeDispositivo, long numeroAlarmesDispositivo, long numeroOcupacoesDispositivo, long numeroSensoresDispositivo, long numeroTelemetriasDispositivo)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
            NumeroAlarmesDispositivo = numeroAlarmesDispositivo;
            NumeroOcupacoesDispositivo = numeroOcupacoesDispositivo;
            NumeroSensoresDispositivo = numeroSensoresDispositivo;
            NumeroTelemetriasDispositivo = numeroTelemetriasDispositivo;
        }

        public long Identidade { get; }
        public int IdentidadeDispositivo { get; }
        public long NumeroAlarmesDispositivo { get; }
        public long NumeroOcupacoesDispositivo { get; }
        public long NumeroSensoresDispositivo { get; }
        public long NumeroTelemetriasDispositivo { get; }

        /// <summary>
        /// Total adds the four counts. For example, 2 alarms, 0 occupancies, 5 sensor readings and
        /// 1 telemetry record give 8. As long as no count is negative, Total is zero only when all
        /// four counts are zero.
        /// </summary>
        public long Total => NumeroAlarmesDispositivo + NumeroOcupacoesDispositivo + NumeroSensoresDispositivo + NumeroTelemetriasDispositivo;
    }
}
