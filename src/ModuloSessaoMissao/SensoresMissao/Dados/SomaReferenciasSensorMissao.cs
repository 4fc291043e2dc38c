/*
 * Immutable result of ObterSomaReferenciasSensorMissao, with the same five long and int values, in
 * the same order, as that query.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados
{
    public class SomaReferenciasSensorMissao
    {
        public SomaReferenciasSensorMissao(long identidade, long identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// Total is a constant 0 with no counted field behind it, unlike
        /// SomaReferenciasSensorOcupacaoMissao, whose Total comes from a count; every instance
        /// reports zero.
        /// </summary>
        public long Total => 0;
    }
}
