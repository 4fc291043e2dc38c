using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a ação de descadastrar um sensor de ocupação do contrato.
    /// </summary>
    public class DescadastrarSensorOcupacaoContrato : Command
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="identidadeDataSessaoContrato">Identidade da data da sessão de contrato</param>
        /// <param name="identidadeDispositivo">Identidade do dispositivo do sensor de ocupação do contrato</param>
        /// <param name="identidadeReceita">Identidade da receita do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoOcupacao">Identidade do tipo do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoOcupacao">Identidade do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoSensor">Identidade do tipo de evento do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoSensor">Identidade do evento do sensor de ocupação do contrato</param>
        public DescadastrarSensorOcupacaoContrato(
            DateTime identidade,
            DateTime identidadeDataSessaoContrato,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            // Removal carries only the eight key fields and no coordinates, yet the removal events
            // carry coordinates. The handler therefore has to load them from the stored sensor.
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        /// <summary>
        /// Obtém a identidade do sensor de ocupação do contrato.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém a  identidade da data da sessão de contrato.
        /// </summary>
        public DateTime IdentidadeDataSessaoContrato { get; }

        /// <summary>
        /// Obtém a identidade do dispositivo do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeDispositivo { get; }

        /// <summary>
        /// Obtém a identidade da receita do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeReceita { get; }

        /// <summary>
        /// Obtém a identidade do tipo do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do evento de ocupação do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoOcupacao { get; }

        /// <summary>
        /// Obtém a identidade do tipo de evento do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeTipoEventoSensor { get; }

        /// <summary>
        /// Obtém a identidade do evento do sensor de ocupação do contrato.
        /// </summary>
        public int IdentidadeEventoSensor { get; }
    }
}
