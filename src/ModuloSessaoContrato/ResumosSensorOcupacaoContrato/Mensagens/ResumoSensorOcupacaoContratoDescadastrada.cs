/*
 * Event message holding the seven identity values of a resumo sensor ocupacao, with the same shape
 * as the cadastrada event. All values are fixed by the constructor and exposed read-only.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public class ResumoSensorOcupacaoContratoDescadastrada : EventMessage
    {
        public ResumoSensorOcupacaoContratoDescadastrada(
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
            // The last argument is stored as EventoResumoSensor, keeping the naming shared by the
            // sensor events rather than the command's IdentidadeEventoSensor.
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
