/*
 * Result type of ObterSomaReferenciasResumoSensorOcupacaoMissao. It repeats the seven key parts of
 * one ResumoSensorOcupacaoMissao and carries the NumeroSensoresOcupacaoMissao count, which Total
 * exposes.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados
{
    public class SomaReferenciasResumoSensorOcupacaoMissao
    {
        public SomaReferenciasResumoSensorOcupacaoMissao(
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor,
            long numeroSensoresOcupacaoMissao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NumeroSensoresOcupacaoMissao = numeroSensoresOcupacaoMissao;
        }

        /// <summary>
        /// The session date key is a long here, while the commands and events of this module carry
        /// it as DateTime, so values taken from those messages need converting before they fit
        /// here.
        /// </summary>
        public long IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public long NumeroSensoresOcupacaoMissao { get; }

        /// <summary>
        /// Total just returns NumeroSensoresOcupacaoMissao: a count of 3 gives Total 3, and a count
        /// of 0 gives 0.
        /// </summary>
        public long Total => NumeroSensoresOcupacaoMissao;
    }
}
