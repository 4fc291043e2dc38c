/*
 * Query for a single device sensor reading by its five-part key, answered with the
 * SensorDispositivo read model. That model nests the session and sensor event objects in place of
 * the raw integer keys. The key parts here are DateTime or int, as in the register and remove
 * commands.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using System;
    using Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSensorDispositivo : Query<SensorDispositivo>
    {
        public ObterSensorDispositivo(DateTime identidade, DateTime identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
