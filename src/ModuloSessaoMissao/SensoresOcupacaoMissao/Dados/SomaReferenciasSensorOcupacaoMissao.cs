/*
 * Immutable result holding the eight key values of a SensorOcupacaoMissao, as long and int,
 * together with a count of SensorApontamentoProdutoMissao records. Total is derived from that
 * count alone, giving the same shape as SomaReferenciasSensorMissao, whose Total is fixed at 0.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados
{
    public class SomaReferenciasSensorOcupacaoMissao
    {
        /// <summary>
        /// identidade and identidadeDataSessaoReceitaMissao are long here, not DateTime as in the
        /// SensorApontamentoProdutoMissao messages.
        /// </summary>
        public SomaReferenciasSensorOcupacaoMissao(
            long identidade,
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor,
            long numeroSensoresApontamentoProdutoMissao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NumeroSensoresApontamentoProdutoMissao = numeroSensoresApontamentoProdutoMissao;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        public long NumeroSensoresApontamentoProdutoMissao { get; }

        /// <summary>
        /// Total returns NumeroSensoresApontamentoProdutoMissao unchanged: a count of 3 gives Total
        /// 3 and a count of 0 gives Total 0; no key field takes part.
        /// </summary>
        public long Total => NumeroSensoresApontamentoProdutoMissao;
    }
}
