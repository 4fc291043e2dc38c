/*
 * Command that asks to remove one device sensor reading, identified by the same five-part key used
 * to register it. Only the key is sent. The removal events in this module also carry latitude,
 * longitude and value, which this command does not supply.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class DescadastrarSensorDispositivo : Command
    {
        public DescadastrarSensorDispositivo(DateTime identidade, DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
