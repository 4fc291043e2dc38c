/*
 * Query for the reference totals of one device sensor reading, answered with
 * SomaReferenciasSensorDispositivo. Both the reading identity and the session identity are longs
 * here, while the other sensor messages use DateTime, so callers must convert both timestamps. The
 * fields map one to one onto that result type's key.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Mensagens
{
    using Dados;
    using Solribex.Domain.Application.Messaging;

    public sealed class ObterSomaReferenciasSensorDispositivo : Query<SomaReferenciasSensorDispositivo>
    {
        public ObterSomaReferenciasSensorDispositivo(long identidade, long identidadeDataSessaoDispositivo, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoDispositivo = identidadeDataSessaoDispositivo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }

        public long IdentidadeDataSessaoDispositivo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
