/*
 * Immutable command naming one SensorApontamentoProdutoMissao to remove by the same nine key
 * fields, in the same order, that the register command uses. It carries no latitude, longitude,
 * value or width, yet the SensorApontamentoProdutoMissaoDescadastrado constructor requires them,
 * so those values have to come from a source other than this command.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public class DescadastrarSensorApontamentoProdutoMissao
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// All nine values are stored unchecked; a default DateTime is accepted like any other.
        /// </summary>
        public DescadastrarSensorApontamentoProdutoMissao(DateTime identidade, DateTime dataOcupacaoSessaoReceitaMissao, DateTime dataSessaoReceitaMissao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaMissao = dataOcupacaoSessaoReceitaMissao;
            DataSessaoReceitaMissao = dataSessaoReceitaMissao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaMissao { get; }

        public DateTime DataSessaoReceitaMissao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }
    }
}
