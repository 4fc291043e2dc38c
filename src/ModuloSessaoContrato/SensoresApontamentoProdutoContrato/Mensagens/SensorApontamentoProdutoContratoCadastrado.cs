/*
 * Event message stating that a SensorApontamentoProdutoContrato was registered. It carries all
 * thirteen values of CadastrarSensorApontamentoProdutoContrato in the same order and types. Unlike
 * the sealed events under Eventos, the class is not sealed, so it can be derived from. Values are
 * immutable after construction.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Mensagens
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public class SensorApontamentoProdutoContratoCadastrado : EventMessage
    {
        /// <summary>
        /// Parameters mirror the register command one for one, so building this event from a
        /// command means passing its properties in declaration order. The first nine are the key
        /// shared with DescadastrarSensorApontamentoProdutoContrato.
        /// </summary>
        public SensorApontamentoProdutoContratoCadastrado(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataSessaoReceitaContrato, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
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
