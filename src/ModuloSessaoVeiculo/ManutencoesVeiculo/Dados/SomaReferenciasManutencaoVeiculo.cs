/*
 * Result returned by the reference-sum query for one maintenance entry. It echoes the five parts
 * of the entry's composite key. Unlike the other maintenance messages, it holds the entry and
 * session identities as long values rather than DateTime.
 */
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados
{
    public class SomaReferenciasManutencaoVeiculo
    {
        /// <summary>
        /// Each argument is copied into the property of the same name, in order, with no check.
        /// Callers must keep the composite key's argument order: entry, session, device, event
        /// type, event.
        /// </summary>
        public SomaReferenciasManutencaoVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoManutencao, int identidadeEventoManutencao)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoManutencao = identidadeTipoEventoManutencao;
            this.IdentidadeEventoManutencao = identidadeEventoManutencao;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoManutencao { get; }

        public int IdentidadeEventoManutencao { get; }

        public long Total { get => default(long); }
    }
}
