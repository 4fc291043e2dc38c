/*
 * Event message that carries every field of a SensorApontamentoProdutoContrato record: the nine
 * key parts plus position, value and width. Its name says that deregistering is not permitted
 * while subordinates exist. All values are fixed at construction through get-only properties.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Eventos
{
    using System;
    using Dominio.Aplicacao;
    using Domain.Application.Messaging;

    public sealed class NaoPermitidoDescadastrarSensorApontamentoProdutoContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// Parameter order and types match CadastrarSensorApontamentoProdutoContrato, so values
        /// line up position by position. The third DateTime is named dataInicioSessao here, in the
        /// slot that dataSessaoReceitaContrato holds in the command.
        /// </summary>
        public NaoPermitidoDescadastrarSensorApontamentoProdutoContratoComSubordinados(DateTime identidade, DateTime dataOcupacaoSessaoReceitaContrato, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
        {
            Identidade = identidade;
            DataOcupacaoSessaoReceitaContrato = dataOcupacaoSessaoReceitaContrato;
            DataInicioSessao = dataInicioSessao;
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
        public DateTime DataInicioSessao { get; }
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
        /// LarguraAplicacao is float, while Latitude, Longitude and Valor are double. A double
        /// source therefore needs an explicit cast and loses precision.
        /// </summary>
        public float LarguraAplicacao { get; }
    }
}
