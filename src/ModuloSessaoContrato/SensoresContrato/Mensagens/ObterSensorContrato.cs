/*
 * Query for a single SensorContrato, typed through Query<T> to that record from the Dados
 * namespace. It holds the five key values read-only.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSensorContrato : Query<SensorContrato>
    {
        /// <summary>
        /// Positions match the key of DescadastrarSensorContrato. The second value, named
        /// IdentidadeDataSessaoContrato here, sits where the other SensorContrato messages place
        /// DataInicioSessao.
        /// </summary>
        public ObterSensorContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
