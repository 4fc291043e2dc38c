/*
 * Read model for one telemetry reading: its DateTime identity, a reference to the occupation
 * sensor it belongs to, its latitude and longitude, Valor as a double and LarguraAplicacao as a
 * float.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresTelemetriaVeiculo.Dados
{
    public class SensorTelemetriaVeiculo
    {
        public DateTime Identidade { get; }

        public SensorOcupacaoVeiculoSensorTelemetriaVeiculo SensorOcupacao { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }

        public float LarguraAplicacao { get; }

        /// <summary>
        /// Every value is required and none is checked; a null sensorOcupacao is stored as given.
        /// </summary>
        public SensorTelemetriaVeiculo(DateTime identidade, SensorOcupacaoVeiculoSensorTelemetriaVeiculo sensorOcupacao, double latitude, double longitude, double valor, float larguraAplicacao)
        {
            Identidade = identidade;
            SensorOcupacao = sensorOcupacao;   
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
            LarguraAplicacao = larguraAplicacao;
        }
    }
}
