/*
 * Immutable command message carrying the eight key values of a mission occupancy sensor record
 * plus its starting coordinates. Every value is set once in the constructor and exposed through a
 * get-only property.
 */
using Solribex.Domain.Application.Messaging;


namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Mensagens
{
    public class CadastrarSensorOcupacaoMissao : Command
    {
        /// <summary>
        /// Copies each argument to its property without any check. Default DateTime values, zero or
        /// negative identifiers, and NaN or out-of-range coordinates all pass through unchanged, so
        /// any validation has to happen where the command is handled.
        /// </summary>
        public CadastrarSensorOcupacaoMissao(
            System.DateTime identidade,
            System.DateTime identidadeDataSessaoMissao,
            int identidadeDispositivo,
            int identidadeReceita,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            int identidadeTipoEventoSensor,
            int identidadeEventoSensor,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        /// <summary>
        /// Identidade and IdentidadeDataSessaoMissao are DateTime values here, while
        /// ObterSomaReferenciasSensorOcupacaoMissao uses long for its first two key parts, so the
        /// two messages cannot be filled from the same variables without a conversion.
        /// </summary>
        public System.DateTime Identidade { get; }

        public System.DateTime IdentidadeDataSessaoMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }

        /// <summary>
        /// The coordinates are stored as given; SensorOcupacaoMissaoCadastrada has matching
        /// LatitudeInicial and LongitudeInicial properties.
        /// </summary>
        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
