/*
 * Immutable event message for a registered SensorApontamentoProdutoMissao, carrying the full
 * nine-part key plus latitude, longitude, value and application width. Its constructor takes
 * exactly the parameter list of CadastrarSensorApontamentoProdutoMissao, so a handler can build it
 * by passing each command property in declaration order.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public class SensorApontamentoProdutoMissaoCadastrado
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// No value is validated or transformed; the event reports exactly what it is given,
        /// including a default DateTime or zero coordinates.
        /// </summary>
        public SensorApontamentoProdutoMissaoCadastrado(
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

        /// <summary>
        /// LarguraAplicacao is a float here as in the command, so copying it across needs no
        /// conversion.
        /// </summary>
        public float LarguraAplicacao { get; }
    }
}
