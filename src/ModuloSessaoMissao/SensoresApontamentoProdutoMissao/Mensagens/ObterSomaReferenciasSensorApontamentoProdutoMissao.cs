/*
 * Query returning SomaReferenciasSensorApontamentoProdutoMissao for one key. Its seven parameters
 * match that result's constructor one to one, so the key can be copied straight across.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public sealed class ObterSomaReferenciasSensorApontamentoProdutoMissao : Query<SomaReferenciasSensorApontamentoProdutoMissao>
    {
        public ObterSomaReferenciasSensorApontamentoProdutoMissao(
            long identidade,
            long identidadeSecaoSessaoReceitaMissao,
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            // Identidade, the Secao part and the session date are longs, not the DateTime values
            // the events of this module use, and the key has only the sensor event pair, with no
            // occupation event type or event. The four int parts sit side by side, so mixing up
            // device, receita or the sensor pair still compiles.
            Identidade = identidade;
            IdentidadeSecaoSessaoReceitaMissao = identidadeSecaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }
        public long IdentidadeSecaoSessaoReceitaMissao { get; }
        public long IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
