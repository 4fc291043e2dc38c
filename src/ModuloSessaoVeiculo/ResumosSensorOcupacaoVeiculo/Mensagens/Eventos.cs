/*
 * Declares the two events about a summary being created or removed, each carrying the summary's
 * six key values and nothing else. Property names drop the Identidade prefix used by the commands,
 * and the session date appears as DataInicioSessao; the constructors take the values in the same
 * order as the command constructors.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Mensagens
{
    public class ResumoSensorOcupacaoVeiculoCadastrada : EventMessage
    {
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public int TipoEventoSensor { get; }
        public int EventoSensor { get; }
        public ResumoSensorOcupacaoVeiculoCadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }
    }
    /// <summary>
    /// Identical shape to ResumoSensorOcupacaoVeiculoCadastrada; only the type tells a subscriber
    /// which change it reports.
    /// </summary>
    public class ResumoSensorOcupacaoVeiculoDescadastrada : EventMessage
    {
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public int TipoEventoSensor { get; }
        public int EventoSensor { get; }
        public ResumoSensorOcupacaoVeiculoDescadastrada(DateTime dataInicioSessao, int dispositivo, int tipoEventoOcupacao, int eventoOcupacao, int tipoEventoSensor, int eventoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            EventoSensor = eventoSensor;
        }
    }
}
