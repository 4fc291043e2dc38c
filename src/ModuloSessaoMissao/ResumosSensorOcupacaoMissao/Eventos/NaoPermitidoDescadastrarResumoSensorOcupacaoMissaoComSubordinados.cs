/*
 * Event message reporting that a ResumoSensorOcupacaoMissao cannot be removed while subordinates
 * exist. It carries the same seven key values, in the same constructor order, as the other events
 * of this module, and none can change after construction.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Eventos
{
    public sealed class NaoPermitidoDescadastrarResumoSensorOcupacaoMissaoComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarResumoSensorOcupacaoMissaoComSubordinados(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, int tipoEventoSensor, int eventoResumoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // The mapping is positional: the fifth argument becomes EventoOcupacao and the seventh
            // becomes EventoResumoSensor, even though the parameter names differ.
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
