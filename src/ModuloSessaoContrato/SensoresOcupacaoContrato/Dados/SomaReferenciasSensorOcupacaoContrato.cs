/*
 * Read-only result holding a long-based eight-part key for a SensorOcupacaoContrato and a count of
 * SensorApontamentoProdutoContrato entries. Total returns that count directly.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados
{
    public class SomaReferenciasSensorOcupacaoContrato
    {
        /// <summary>
        /// The count comes last, after the eight key parts. It is a long and is not checked, so a
        /// negative value is stored and returned as is.
        /// </summary>
        public SomaReferenciasSensorOcupacaoContrato(long identidade, long identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, long numeroSensoresApontamentoProdutoContrato)
        {
            Identidade = identidade;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            NumeroSensoresApontamentoProdutoContrato = numeroSensoresApontamentoProdutoContrato;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public long NumeroSensoresApontamentoProdutoContrato { get; }

        /// <summary>
        /// Total mirrors NumeroSensoresApontamentoProdutoContrato. For example, an instance built
        /// with 3 as the last argument reports Total 3, unlike SomaReferenciasSensorContrato, whose
        /// Total is fixed at 0.
        /// </summary>
        public long Total => NumeroSensoresApontamentoProdutoContrato;
    }
}
