/*
 * Query returning a SomaReferenciasSensorContrato. It holds a five-part key whose two leading
 * parts are long, not the DateTime used by ObterSensorContrato.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Mensagens
{
    using Dados;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;
    using Dominio.Aplicacao.Consulta;

    public sealed class ObterSomaReferenciasSensorContrato : Query<SomaReferenciasSensorContrato>
    {
        /// <summary>
        /// Parameters match the SomaReferenciasSensorContrato constructor one for one, so the key
        /// can be handed across unchanged. A DateTime key needs an explicit conversion to long,
        /// because C# has no implicit conversion between the two.
        /// </summary>
        public ObterSomaReferenciasSensorContrato(long identidade, long identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long Identidade { get; }
        public long IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
