/*
 * Event message reporting that a SensorApontamentoProdutoMissao cannot be removed while
 * subordinates exist. Besides the nine key values, it also carries latitude, longitude, Valor and
 * LarguraAplicacao, the same data fields SensorApontamentoProdutoMissao holds. Nothing can change
 * after construction.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarSensorApontamentoProdutoMissaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSensorApontamentoProdutoMissaoComSubordinados(DateTime identidade, DateTime dataOcupacaoSessaoReceitaMissao, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor, double latitude, double longitude, double valor, float larguraAplicacao)
        {
            // Names differ from the sibling events: dataInicioSessao fills DataInicioSessao where
            // those use IdentidadeDataSessaoReceitaMissao, and eventoSensor fills EventoSensor.
            // All thirteen arguments must be passed in exactly this order.
            Identidade = identidade;
            DataOcupacaoSessaoReceitaMissao = dataOcupacaoSessaoReceitaMissao;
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
        public DateTime DataOcupacaoSessaoReceitaMissao { get; }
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
        public float LarguraAplicacao { get; }
    }
}
