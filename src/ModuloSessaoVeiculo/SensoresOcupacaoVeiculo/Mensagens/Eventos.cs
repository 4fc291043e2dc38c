/*
 * Declares the events about occupation sensors, split across two namespaces: the .Mensagens blocks
 * hold SensorOcupacaoVeiculoCadastrada and SensorOcupacaoVeiculoDescadastrada, while the .Eventos
 * blocks hold IdentidadeSensorOcupacaoVeiculoJaExiste,
 * NaoPermitidoDescadastrarSensorOcupacaoVeiculoComSubordinados and
 * SensorOcupacaoVeiculoNaoEncontrada. A subscriber needs both namespaces imported to reach all
 * five. Every event starts with the same seven-part key used by the sensor commands, in the same
 * order; the created, removed and not-permitted-removal events also carry the starting latitude
 * and longitude. All values are set once in the constructor.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Mensagens
{
    /// <summary>
    /// Field for field the same as CadastrarSensorOcupacaoVeiculo, so each value of the command can
    /// be copied across in order.
    /// </summary>
    public class SensorOcupacaoVeiculoCadastrada : EventMessage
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
        public SensorOcupacaoVeiculoCadastrada(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitudeInicial, double longitudeInicial)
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
}

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Eventos
{
    /// <summary>
    /// Sealed and without coordinates: it repeats only the seven-part key of the create command,
    /// enough for a subscriber to tell which identity was involved.
    /// </summary>
    public sealed class IdentidadeSensorOcupacaoVeiculoJaExiste : EventMessage
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public IdentidadeSensorOcupacaoVeiculoJaExiste(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
    /// Carries the key and starting coordinates exactly like SensorOcupacaoVeiculoDescadastrada, so
    /// a subscriber gets the same data whether removal happened or was refused; only the type
    /// differs.
    /// </summary>
    public sealed class NaoPermitidoDescadastrarSensorOcupacaoVeiculoComSubordinados : EventMessage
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
        /// Nine arguments in the same order as the removal event; the last two are both double, so
        /// swapping latitude and longitude compiles unnoticed.
        /// </summary>
        public NaoPermitidoDescadastrarSensorOcupacaoVeiculoComSubordinados(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitudeInicial, double longitudeInicial)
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
}

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Mensagens
{
    /// <summary>
    /// Includes coordinates although DescadastrarSensorOcupacaoVeiculo has none, so whatever builds
    /// this event must obtain them from a source other than that command.
    /// </summary>
    public class SensorOcupacaoVeiculoDescadastrada : EventMessage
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
        public SensorOcupacaoVeiculoDescadastrada(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor, double latitudeInicial, double longitudeInicial)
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
}

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresOcupacaoVeiculo.Eventos
{
    /// <summary>
    /// Not sealed, unlike the other two .Eventos types, so it can be subclassed; it carries the
    /// seven-part key only.
    /// </summary>
    public class SensorOcupacaoVeiculoNaoEncontrada : EventMessage
    {
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
        public SensorOcupacaoVeiculoNaoEncontrada(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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
}
