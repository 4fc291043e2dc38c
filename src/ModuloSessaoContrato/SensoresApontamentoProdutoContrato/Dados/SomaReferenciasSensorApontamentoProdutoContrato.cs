/*
 * Data holder with seven long and int key values for a sensor apontamento produto. The date and
 * section keys are longs rather than DateTime, and it also has a Total property.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Dados
{
    public class SomaReferenciasSensorApontamentoProdutoContrato
    {
        /// <summary>
        /// Unlike the resumo sensor sum type, there is no count argument, so nothing passed in here
        /// feeds Total.
        /// </summary>
        public SomaReferenciasSensorApontamentoProdutoContrato(
                long identidade,
                long identidadeSecaoSessaoReceitaContrato,
                long identidadeDataSessaoReceitaContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoSensor,
                int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeSecaoSessaoReceitaContrato = identidadeSecaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }
        /// <summary>
        /// IdentidadeSecaoSessaoReceitaContrato is an extra long key with no counterpart in
        /// SomaReferenciasResumoSensorOcupacaoContrato.
        /// </summary>
        public long IdentidadeSecaoSessaoReceitaContrato { get; }
        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        /// <summary>
        /// Total is fixed at 0 for every instance, whatever keys the constructor receives.
        /// </summary>
        public long Total => 0;
    }
}
