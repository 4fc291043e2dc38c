/*
 * Event message carrying the full seven-part key of a ResumoSensorOcupacaoMissao whose identity is
 * already taken: session start date, device, receita, occupation event type and event, and sensor
 * event type and event. Each value is set once and read through get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Eventos
{
    public sealed class IdentidadeResumoSensorOcupacaoMissaoJaExiste :
        EventMessage
    {
        public IdentidadeResumoSensorOcupacaoMissaoJaExiste(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, int tipoEventoSensor, int eventoResumoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // eventoResumoOcupacao feeds EventoOcupacao here, and below eventoResumoSensor feeds
            // EventoResumoSensor.
            EventoOcupacao = eventoResumoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoResumoSensor = eventoResumoSensor;
        }

        public DateTime DataInicioSessao { get; }

        public int Dispositivo { get; }

        public int Receita { get; }

        public int TipoEventoOcupacao { get; }

        public int EventoOcupacao { get; }

        public int TipoEventoSensor { get; }

        public int EventoResumoSensor { get; }
    }
}
