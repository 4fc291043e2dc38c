/*
 * Command, derived from Command, asking for a SensorApontamentoProdutoContrato record to be
 * registered. It carries the same thirteen values, in the same order and types, as
 * SensorApontamentoProdutoContratoCadastrado, so that event can be built from it field by field.
 * Values are read-only after construction.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class CadastrarSensorApontamentoProdutoContrato : Command
    {
        /// <summary>
        /// The first nine arguments form the record key, the same nine taken by
        /// DescadastrarSensorApontamentoProdutoContrato and ObterSensorApontamentoProdutoContrato.
        /// The last four are data. No argument is checked here, so any DateTime or int, including
        /// default values, is accepted.
        /// </summary>
        public CadastrarSensorApontamentoProdutoContrato(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataSessaoReceitaContrato = dataSessaoReceitaContrato;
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
        public DateTime DataOcupacaoSessaoReceitaContrato { get; }
        public DateTime DataSessaoReceitaContrato { get; }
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
