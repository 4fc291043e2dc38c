/*
 * Defines the requests for occupation sensors: commands to create, remove and change the duration
 * of one sensor, and queries to count all sensors, fetch one, fetch a reference count or list them
 * by page. A sensor is addressed by seven values, its own DateTime identity followed by the six
 * key values of its parent summary, in that constructor order throughout.
 * ObterSensorOcupacaoVeiculo answers with SensorOcupacaoVeiculo and
 * ObterSomaReferenciasSensorOcupacaoVeiculo with SomaReferenciasSensorOcupacaoVeiculo, both from
 * the Dados namespace; the reference-count query carries identity and session date as long instead
 * of DateTime. Every message is immutable once built.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Mensagens
{
    /// <summary>
    /// Same seven-part key as the other sensor commands plus Duracao; unlike the summary command of
    /// the same name it also needs the sensor's own Identidade.
    /// </summary>
    public class AlterarDuracaoSensorOcupacaoVeiculo : Command
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public float Duracao { get; }
        /// <summary>
        /// Two DateTime arguments come first, identidade for the sensor and
        /// identidadeDataSessaoVeiculo for the session, and swapping them still compiles.
        /// </summary>
        public AlterarDuracaoSensorOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, float duracao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            Duracao = duracao;
        }
    }
    /// <summary>
    /// The only command carrying coordinates, matching the LatitudeInicial and LongitudeInicial
    /// properties of SensorOcupacaoVeiculo and SensorOcupacaoVeiculoCadastrada.
    /// </summary>
    public class CadastrarSensorOcupacaoVeiculo : Command
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        /// <summary>
        /// Coordinates are stored as double with no range check, so a latitude of 200 is kept as
        /// given.
        /// </summary>
        public CadastrarSensorOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }
    }
    /// <summary>
    /// Takes no filter and returns long?, so a caller must handle a null answer before using the
    /// count.
    /// </summary>
    public sealed class ContarNumeroSensoresOcupacaoVeiculo : Query<long?>
    {
        public ContarNumeroSensoresOcupacaoVeiculo() : base()
        {
        }
    }
    /// <summary>
    /// Carries only the seven-part key, with no coordinates, although the matching removal event
    /// includes them.
    /// </summary>
    public class DescadastrarSensorOcupacaoVeiculo : Command
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public DescadastrarSensorOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
    }
    /// <summary>
    /// Requests one SensorOcupacaoVeiculo by the full seven-part key; every part is required
    /// because the constructor has no defaults.
    /// </summary>
    public sealed class ObterSensorOcupacaoVeiculo : Query<SensorOcupacaoVeiculo>
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public ObterSensorOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor) : base()
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
    }
    /// <summary>
    /// Key parts match ObterSensorOcupacaoVeiculo except that Identidade and
    /// IdentidadeDataSessaoVeiculo are long, so a DateTime key has to be converted before this
    /// query can be built.
    /// </summary>
    public sealed class ObterSomaReferenciasSensorOcupacaoVeiculo : Query<SomaReferenciasSensorOcupacaoVeiculo>
    {
        public long Identidade { get; }
        public long IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public ObterSomaReferenciasSensorOcupacaoVeiculo(long identidade, long identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor) : base()
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
    }
    /// <summary>
    /// Takes its paging values from ObterPagina and declares a PaginaResultado of
    /// SensorOcupacaoVeiculo as its answer; it adds no filter of its own.
    /// </summary>
    public sealed class ObterTodasSensoresOcupacaoVeiculo : ObterPagina, Query<PaginaResultado<SensorOcupacaoVeiculo>>
    {
        /// <summary>
        /// Passes both values straight to ObterPagina with no bounds check here; new
        /// ObterTodasSensoresOcupacaoVeiculo(3) asks for page 3 with tamanhoPagina 100.
        /// </summary>
        public ObterTodasSensoresOcupacaoVeiculo(int numeroPagina, int tamanhoPagina = 100):base(numeroPagina, tamanhoPagina)
        {
        }
    }
}
