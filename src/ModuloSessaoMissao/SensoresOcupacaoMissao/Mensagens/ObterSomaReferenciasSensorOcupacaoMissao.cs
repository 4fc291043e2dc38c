/*
 * Query for a SomaReferenciasSensorOcupacaoMissao result, keyed by eight values like the other
 * sensor messages. Here the first two key parts are long rather than DateTime.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public sealed class ObterSomaReferenciasSensorOcupacaoMissao : Query<SomaReferenciasSensorOcupacaoMissao>
    {
        /// <summary>
        /// The second key part is IdentidadeDataSessaoReceitaMissao, a long, where the other sensor
        /// messages carry IdentidadeDataSessaoMissao as a DateTime. A caller holding DateTime keys
        /// must convert them before building this query.
        /// </summary>
        public ObterSomaReferenciasSensorOcupacaoMissao(
            long identidade,
            long identidadeDataSessaoReceitaMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        /// <summary>
        /// The long type matches Identidade in both SomaReferenciasSessaoMissao and
        /// ObterSomaReferenciasSessaoMissao.
        /// </summary>
        public long Identidade { get; }

        public long IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
