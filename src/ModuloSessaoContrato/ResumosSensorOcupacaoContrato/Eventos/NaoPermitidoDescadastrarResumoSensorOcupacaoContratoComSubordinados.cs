/*
 * Event message holding the full seven-part identity of a resumo sensor ocupacao: a DateTime, the
 * four resumo ocupacao int keys and the two sensor int keys. The constructor fills all of them
 * into read-only properties, and unlike the resumo ocupacao counterpart it carries no Duracao.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Eventos
{
    public sealed class NaoPermitidoDescadastrarResumoSensorOcupacaoContratoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoSensorOcupacaoContratoComSubordinados(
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
            // As in the other sensor events, eventoResumoSensor is stored as EventoResumoSensor
            // and eventoResumoOcupacao as EventoOcupacao.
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
