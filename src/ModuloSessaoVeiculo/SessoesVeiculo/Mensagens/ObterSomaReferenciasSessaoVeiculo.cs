/*
 * Query taking a long Identidade and a device number. Identidade is a long here, whereas the other
 * session messages use a DateTime, so callers pass a number rather than a date.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public sealed class ObterSomaReferenciasSessaoVeiculo : Query<SomaReferenciasSessaoVeiculo> {

        public ObterSomaReferenciasSessaoVeiculo(
            long identidade,
            int identidadeDispositivo) {

            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public long Identidade { get; }
        public int IdentidadeDispositivo { get; }
    }
}
