/*
 * Defines the messages that change the set of occupation-sensor summaries: commands that create or
 * remove a summary, one that changes its duration, and a parameterless count query typed as long?.
 * Each command identifies a summary by the same six values in the same constructor order: session
 * date, device, occupation event type, occupation event, sensor event type and sensor event.
 * Values are set once in the constructor and exposed through get-only properties, so a message
 * cannot change after it is built.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Mensagens
{
    /// <summary>
    /// Extends the six-part key with Duracao as a float, so a fractional value such as 12.5 keeps
    /// its fraction.
    /// </summary>
    public class AlterarDuracaoResumoSensorOcupacaoVeiculo : Command
    {
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public float Duracao { get; }
        /// <summary>
        /// Argument order matters because five of the six key values are int: swapping, say, the
        /// device and the sensor event still compiles and identifies a different summary.
        /// </summary>
        public AlterarDuracaoResumoSensorOcupacaoVeiculo(DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, float duracao)
        {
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
    /// Carries the key only, with no payload; the DateTime part and the five ints are stored
    /// exactly as passed.
    /// </summary>
    public class CadastrarResumoSensorOcupacaoVeiculo : Command
    {
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public CadastrarResumoSensorOcupacaoVeiculo(DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
    }
    /// <summary>
    /// Takes no filter, so it can only describe a count over every summary; the result type long?
    /// allows a null answer as well as a number.
    /// </summary>
    public sealed class ContarNumeroResumosSensorOcupacaoVeiculo : Query<long?>
    {
        public ContarNumeroResumosSensorOcupacaoVeiculo() : base()
        {
        }
    }
    /// <summary>
    /// Has exactly the same six properties and constructor order as
    /// CadastrarResumoSensorOcupacaoVeiculo, so the values used to create a summary can be passed
    /// here unchanged.
    /// </summary>
    public class DescadastrarResumoSensorOcupacaoVeiculo : Command
    {
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public DescadastrarResumoSensorOcupacaoVeiculo(DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }
    }
}
