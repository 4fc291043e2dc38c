/*
 * Event message announcing a registered ResumoSensorOcupacaoMissao. It carries seven values in the
 * same order as the key of CadastrarResumoSensorOcupacaoMissao, but under shorter names such as
 * DataInicioSessao.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public class ResumoSensorOcupacaoMissaoCadastrada :
        EventMessage
    {
        public ResumoSensorOcupacaoMissaoCadastrada(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, int tipoEventoSensor, int eventoResumoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            // The fifth argument, eventoResumoOcupacao, is exposed as EventoOcupacao.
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
