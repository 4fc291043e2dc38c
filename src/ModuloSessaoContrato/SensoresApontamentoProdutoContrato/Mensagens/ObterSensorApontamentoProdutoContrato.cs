/*
 * Query for a single SensorApontamentoProdutoContrato, typed through Query<T> to that record type
 * from the Dados namespace. It holds the nine key values under the Identidade prefix, the same
 * field set as IdentidadeSensorApontamentoProdutoContratoJaExiste, and exposes them read-only.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Dados;
    using Domain.Application.Messaging;

    public sealed class ObterSensorApontamentoProdutoContrato : Query<SensorApontamentoProdutoContrato>
    {
        /// <summary>
        /// Argument order is the same as in IdentidadeSensorApontamentoProdutoContratoJaExiste and
        /// in the key half of DescadastrarSensorApontamentoProdutoContrato. A key can therefore
        /// move between these messages positionally without reordering.
        /// </summary>
        public ObterSensorApontamentoProdutoContrato(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaContrato, DateTime identidadeDataSessaoReceitaContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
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

        /// <summary>
        /// Identidade is a DateTime, not a number, so the key's leading part is a point in time.
        /// </summary>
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
