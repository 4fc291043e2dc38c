/*
 * Immutable command naming one SensorMissao to remove by its five key fields only.
 * SensorMissaoDescadastrado also needs latitude, longitude and value, which this command does not
 * hold, so those must be supplied from another source.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Mensagens
{
    public class DescadastrarSensorMissao
        : Domain.Application.Messaging.Command
    {
        public DescadastrarSensorMissao(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int tipoEventoSensor, int eventoSensor)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }

        public DateTime Identidade { get; }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int TipoEventoSensor { get; }

        public int EventoSensor { get; }
    }
}
