/*
 * Result type of ObterSomaReferenciasResumoSensorOcupacaoContrato. It carries the same seven key
 * values as that query, plus a long count, NumeroSensoresOcupacaoContrato, which is exposed a
 * second time through Total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados
{
    public class SomaReferenciasResumoSensorOcupacaoContrato
    {
        public SomaReferenciasResumoSensorOcupacaoContrato(
                long identidadeDataSessaoReceitaContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                int identidadeTipoEventoSensor,
                int identidadeEventoSensor,
                long numeroSensoresOcupacaoContrato)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NumeroSensoresOcupacaoContrato = numeroSensoresOcupacaoContrato;
        }

        /// <summary>
        /// The session date key is a long here, not the DateTime used by the commands and events. A
        /// DateTime key has to be converted before it is compared with this one, and this class
        /// does not fix how.
        /// </summary>
        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public long NumeroSensoresOcupacaoContrato { get; }
        /// <summary>
        /// Total just returns NumeroSensoresOcupacaoContrato and adds nothing else. A count of 3
        /// reads back as Total 3.
        /// </summary>
        public long Total => NumeroSensoresOcupacaoContrato; 
    }
}
