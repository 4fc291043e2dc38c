/*
 * Result type of ObterSomaReferenciasSensorApontamentoProdutoMissao. It repeats that query's seven
 * key parts, in the same order and with the same long and int types, and exposes a Total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados
{
    public class SomaReferenciasSensorApontamentoProdutoMissao
    {
        public SomaReferenciasSensorApontamentoProdutoMissao(
            long identidade,
            long identidadeSecaoSessaoReceitaMissao,
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeSecaoSessaoReceitaMissao = identidadeSecaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        /// <summary>
        /// Identidade and the session date are longs here, while the events of this module use
        /// DateTime for them; this key also has a Secao part and no occupation event pair.
        /// </summary>
        public long Identidade { get; }
        public long IdentidadeSecaoSessaoReceitaMissao { get; }
        public long IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// Total is always the constant 0, whatever keys were supplied.
        /// </summary>
        public long Total => 0;
    }
}
