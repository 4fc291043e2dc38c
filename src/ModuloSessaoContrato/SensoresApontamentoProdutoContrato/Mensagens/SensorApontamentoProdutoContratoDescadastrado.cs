/*
 * Event message stating that a SensorApontamentoProdutoContrato was deregistered.
 * DescadastrarSensorApontamentoProdutoContrato carries only the nine key values, but this event
 * carries all thirteen, including Latitude, Longitude, Valor and LarguraAplicacao.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class SensorApontamentoProdutoContratoDescadastrado : EventMessage
    {
        /// <summary>
        /// The signature is the same as SensorApontamentoProdutoContratoCadastrado. The two events
        /// differ only by type, so registration and removal are told apart by the message class,
        /// not by any field.
        /// </summary>
        public SensorApontamentoProdutoContratoDescadastrado(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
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
        /// <summary>
        /// LarguraAplicacao stays float here, as in the command and the registered event.
        /// </summary>
        public float LarguraAplicacao { get; }
    }
}
