/*
 * Result of the reference-sum query for one occupation. It echoes the five parts of the
 * occupation's composite key, and holds the occupation and session identities as long values
 * instead of the DateTime used by the other occupation messages.
 */
using Solribex.Dominio.Aplicacao.Consulta;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Dados
{
    public class SomaReferenciasOcupacaoVeiculo
    {
        /// <summary>
        /// Arguments are copied in order into the property of the same name, with no value checked.
        /// The order is occupation, session, device, event type, event.
        /// </summary>
        public SomaReferenciasOcupacaoVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
           this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            this.IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public long Total { get => default(long); }
    }
}
