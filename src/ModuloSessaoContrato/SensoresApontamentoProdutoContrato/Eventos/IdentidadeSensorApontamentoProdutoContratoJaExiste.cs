/*
 * Event message, derived from EventMessage, that carries the nine key values of a
 * SensorApontamentoProdutoContrato record: three DateTime parts followed by six int parts. Each
 * value is set once in the constructor and exposed through a get-only property, so an instance
 * cannot change after it is built. It holds only the key, with no latitude, longitude, value or
 * width, unlike the register command for the same record.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Eventos
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public sealed class IdentidadeSensorApontamentoProdutoContratoJaExiste : EventMessage
    {
        /// <summary>
        /// Arguments map one to one, in order, onto the properties with the Identidade prefix. Six
        /// of them share the int type, so swapping two of those still compiles.
        /// </summary>
        public IdentidadeSensorApontamentoProdutoContratoJaExiste(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaContrato, DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaContrato = identidadeDataOcupacaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataOcupacaoSessaoReceitaContrato { get; }
        public DateTime IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
