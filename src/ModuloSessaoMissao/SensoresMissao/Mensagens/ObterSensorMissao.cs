/*
 * Immutable query asking for one SensorMissao by its five-field key and answered with the
 * SensorMissao Dados type. Its properties carry an Identidade prefix; IdentidadeDataSessaoMissao
 * holds the second key position, which the commands and events name DataInicioSessao.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public sealed class ObterSensorMissao
        : Domain.Application.Messaging.Query<SensorMissao>
    {
        /// <summary>
        /// Values are stored without checks; argument order follows the commands: two DateTime
        /// values, then three ints.
        /// </summary>
        public ObterSensorMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
