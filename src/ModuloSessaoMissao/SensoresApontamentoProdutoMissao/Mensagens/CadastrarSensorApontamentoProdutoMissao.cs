/*
 * Immutable command that carries every value needed to register one
 * SensorApontamentoProdutoMissao: a nine-part key of three DateTime and six int values, followed
 * by latitude, longitude, value and application width. The
 * SensorApontamentoProdutoMissaoCadastrado event takes the same thirteen parameters in the same
 * order, so each property can be copied across one to one.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public class CadastrarSensorApontamentoProdutoMissao
        : Domain.Application.Messaging.Command
    {
        /// <summary>
        /// Values are stored as given, with no checks; because six of the arguments are int, a
        /// caller must pass them in exactly the declared order or a different key is built without
        /// any compile error.
        /// </summary>
        public CadastrarSensorApontamentoProdutoMissao(
            DateTime identidade, DateTime dataOcupacaoSessaoReceitaMissao, DateTime dataSessaoReceitaMissao,
            int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor,
            int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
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
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
            LarguraAplicacao = larguraAplicacao;
        }

        /// <summary>
        /// Identidade is a DateTime, not a number; with the two dates and six ints that follow it,
        /// it forms the key that the Descadastrar and Obter messages repeat.
        /// </summary>
        public DateTime Identidade { get; }

        public DateTime DataOcupacaoSessaoReceitaMissao { get; }

        public DateTime DataSessaoReceitaMissao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }

        public float LarguraAplicacao { get; }
    }
}
