/*
 * Query answered with a SomaReferenciasAlarmeVeiculo, which repeats these five keys under the same
 * names and types.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public sealed class ObterSomaReferenciasAlarmeVeiculo : Query<SomaReferenciasAlarmeVeiculo>
    {
        /// <summary>
        /// Identidade and IdentidadeDataSessaoVeiculo are long here, whereas ObterAlarmeVeiculo and
        /// CadastrarAlarmeVeiculo take DateTime for them. A caller has to convert between the two
        /// forms, since this class does no conversion.
        /// </summary>
        public ObterSomaReferenciasAlarmeVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme)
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
    }
}
