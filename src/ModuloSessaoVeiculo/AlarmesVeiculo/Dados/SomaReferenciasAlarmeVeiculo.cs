/*
 * Result object for ObterSomaReferenciasAlarmeVeiculo. It repeats that query's five key values
 * with the same names and types and adds a Total.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados
{
    public class SomaReferenciasAlarmeVeiculo
    {
        public SomaReferenciasAlarmeVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
        }
        public long Identidade { get; }
        public long IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
        /// <summary>
        /// Total is neither a constructor parameter nor settable here. It starts at 0, and nothing
        /// in this class changes it.
        /// </summary>
        public long Total { get; } = 0;
    }
}
