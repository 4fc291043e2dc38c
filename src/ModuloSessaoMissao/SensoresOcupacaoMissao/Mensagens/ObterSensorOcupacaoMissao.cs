/*
 * Query for a single SensorOcupacaoMissao record, identified by the same eight key values as the
 * register and unregister commands. Everything is fixed at construction.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public sealed class ObterSensorOcupacaoMissao : Query<SensorOcupacaoMissao>
    {
        /// <summary>
        /// Assigns each argument straight to its property with no defaults and no checks, so the
        /// caller must supply every key part, including the two DateTime parts.
        /// </summary>
        public ObterSensorOcupacaoMissao(
            System.DateTime identidade,
            System.DateTime identidadeDataSessaoMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. A local value and a UTC value
        /// with the same ticks therefore count as equal wherever these keys are compared with ==.
        /// </summary>
        public System.DateTime Identidade { get; }

        public System.DateTime IdentidadeDataSessaoMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
