using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Mensagens
{
    /// <summary>
    /// Representa a ação de obter um sensor de ocupação do contrato.
    /// </summary>
    public sealed class ObterSensorOcupacaoContrato : Query<SensorOcupacaoContrato>
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="identidade">Identidade do sensor de ocupação do contrato</param>
        /// <param name="identidadeDataSessaoContrato">Identidade da data da sessão de contrato</param>
        /// <param name="identidadeDispositivo">Identidade do dispositivo do sensor de ocupação do contrato</param>
        /// <param name="identidadeReceita">Identidade da receita do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoOcupacao">Identidade do tipo de evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoOcupacao">Identidade do evento de ocupação do sensor de ocupação do contrato</param>
        /// <param name="identidadeTipoEventoSensor">Identidade do tipo de evento do sensor de ocupação do contrato</param>
        /// <param name="identidadeEventoSensor">Identidade do evento do sensor de ocupação do contrato</param>
        public ObterSensorOcupacaoContrato(
            DateTime identidade,
            DateTime identidadeDataSessaoContrato,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor)
        {
            // The query uses the same eight key fields as the registration and removal commands,
            // all matched exactly, including the DateTime identity and session date.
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
        /// Obtém a identidade.
        /// </summary>
        public DateTime Identidade { get; }

        /// <summary>
        /// Obtém a identidade da data da sessão de contrato.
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
        /// Obtém a identidade do tipo de evento de ocupação do sensor de ocupação do contrato.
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
