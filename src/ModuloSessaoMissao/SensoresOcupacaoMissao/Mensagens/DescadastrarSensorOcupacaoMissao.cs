/*
 * Immutable command that names one mission occupancy sensor record by eight key values and carries
 * no coordinates. The constructor assigns each argument to a get-only property.
 */
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public class DescadastrarSensorOcupacaoMissao : Command
    {
        /// <summary>
        /// No argument is validated or normalised. The parameter list and its order match the first
        /// eight parameters of CadastrarSensorOcupacaoMissao, so a record can be unregistered with
        /// exactly the values used to register it.
        /// </summary>
        public DescadastrarSensorOcupacaoMissao(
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
