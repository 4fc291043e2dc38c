/*
 * Event message carrying the seven identity values of a resumo sensor ocupacao: the
 * DataInicioSessao DateTime, four resumo ocupacao ints and two sensor ints. Every value is copied
 * in the constructor into a get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public class ResumoSensorOcupacaoContratoCadastrada : EventMessage
    {
        public ResumoSensorOcupacaoContratoCadastrada(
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
            // As in the other sensor events, eventoResumoSensor is kept as EventoResumoSensor
            // while eventoResumoOcupacao becomes EventoOcupacao.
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
