/*
 * Immutable query that asks for one SensorApontamentoProdutoMissao by its nine-part key and is
 * answered with that Dados type. Its properties hold the same values as the register and remove
 * commands, in the same order, but each carries an Identidade prefix, so mapping from a command
 * means pairing DataOcupacaoSessaoReceitaMissao with IdentidadeDataOcupacaoSessaoReceitaMissao,
 * Dispositivo with IdentidadeDispositivo, and so on.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public sealed class ObterSensorApontamentoProdutoMissao
        : Domain.Application.Messaging.Query<SensorApontamentoProdutoMissao>
    {
        /// <summary>
        /// Arguments are copied to properties by position without checks; since three are DateTime
        /// and six are int, two swapped arguments of the same type still compile and query a
        /// different key.
        /// </summary>
        public ObterSensorApontamentoProdutoMissao(DateTime identidade, DateTime identidadeDataOcupacaoSessaoReceitaMissao, DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            Identidade = identidade;
            IdentidadeDataOcupacaoSessaoReceitaMissao = identidadeDataOcupacaoSessaoReceitaMissao;
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataOcupacaoSessaoReceitaMissao { get; }

        public DateTime IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
