/*
 * Immutable query answered with SomaReferenciasSensorMissao, keyed by the same five positions as
 * ObterSensorMissao but with Identidade and IdentidadeDataSessaoMissao typed as long rather than
 * DateTime. A caller holding DateTime keys has to turn them into long before building it.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public sealed class ObterSomaReferenciasSensorMissao
        : Domain.Application.Messaging.Query<SomaReferenciasSensorMissao>
    {
        /// <summary>
        /// The five values are stored unchanged, with the same names and order as the
        /// SomaReferenciasSensorMissao constructor.
        /// </summary>
        public ObterSomaReferenciasSensorMissao(long identidade, long identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
    }
}
