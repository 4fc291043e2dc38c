/*
 * Command that asks to register one device sensor reading. The first five values form its key: the
 * reading's own DateTime, the session start date, device, sensor event type and sensor event. The
 * last three are latitude, longitude and the measured value, all doubles. Nothing here checks
 * ranges, so a latitude beyond 90 or a NaN value is kept as given.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Solribex.Domain.Application.Messaging;

    public class CadastrarSensorDispositivo : Command
    {
        public CadastrarSensorDispositivo(DateTime identidade, DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor, Double latitude, Double longitude, Double valor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        public Double Latitude { get; }

        public Double Longitude { get; }

        public Double Valor { get; }
    }
}
