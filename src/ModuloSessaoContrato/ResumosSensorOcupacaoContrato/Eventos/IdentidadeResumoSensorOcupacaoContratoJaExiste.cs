/*
 * Event message carrying the seven values that identify a resumo sensor ocupacao: the
 * DataInicioSessao DateTime, the four resumo ocupacao keys, and two sensor keys. Every value is
 * set once in the constructor and read through get-only properties.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Eventos
{
    public sealed class IdentidadeResumoSensorOcupacaoContratoJaExiste : EventMessage
    {
        public IdentidadeResumoSensorOcupacaoContratoJaExiste(
                System.DateTime dataInicioSessao,
                int dispositivo,
                int receita,
                int tipoEventoOcupacao,
                int eventoResumoOcupacao,
                int tipoEventoSensor,
                int eventoResumoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            // The argument eventoResumoSensor keeps its full name as the property
            // EventoResumoSensor, while eventoResumoOcupacao is shortened to EventoOcupacao.
            // Consumers must read the two under these differing names.
            EventoResumoSensor = eventoResumoSensor;
        }
        
        public System.DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public int TipoEventoSensor { get; }
        public int EventoResumoSensor { get; }
    }
}
