/*
 * Immutable event message for a removed SensorApontamentoProdutoMissao, with the same thirteen
 * parameters and properties as the Cadastrado event. DescadastrarSensorApontamentoProdutoMissao
 * holds only the nine key fields, but this event also requires latitude, longitude, value and
 * application width, so building it needs the removed record's data and not just the command.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Mensagens
{
    public class SensorApontamentoProdutoMissaoDescadastrado
        : Domain.Application.Messaging.EventMessage
    {
        /// <summary>
        /// Values are stored as given; the order of the three DateTime and six int parameters
        /// matches the Cadastrado event, so both events can be built from the same source in one
        /// pattern.
        /// </summary>
        public SensorApontamentoProdutoMissaoDescadastrado(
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

        public float LarguraAplicacao { get; }
    }
}
