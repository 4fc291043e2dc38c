/*
 * Immutable read model of one SensorMissao: its DateTime Identidade, the session and sensor event
 * it belongs to as nested objects, and the reading's latitude, longitude and value.
 * ObterSensorMissao is answered with this type, and ObterTodosSensoresMissao with pages of it.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados
{
    public class SensorMissao
    {
        public SensorMissao(DateTime identidade, SessaoMissaoSensorMissao sessao, EventoSensorSensorMissao tipoEvento, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            Sessao = sessao;
            Evento = tipoEvento;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }

        public SessaoMissaoSensorMissao Sessao { get; }

        public EventoSensorSensorMissao Evento { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
