/*
 * Event message for a lookup that found no ResumoSensorOcupacaoMissao under the given seven-part
 * key. Unlike the identity and removal events of this module, it is not sealed, so it can be
 * subclassed. Each key part is stored once and exposed read-only.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Eventos
{
    public class ResumoSensorOcupacaoMissaoNaoEncontrada :
        EventMessage
    {
        public ResumoSensorOcupacaoMissaoNaoEncontrada(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, int tipoEventoSensor, int eventoResumoSensor)
        {
            // DataInicioSessao holds the session key as a DateTime, the same type the Cadastrar,
            // Descadastrar and Obter messages of this module use.
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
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
