/*
 * Event message announcing a removed ResumoSensorOcupacaoMissao. Its seven values follow the key
 * order of DescadastrarResumoSensorOcupacaoMissao: first the session DateTime, then device and
 * receita, then the occupation and sensor event pairs.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public class ResumoSensorOcupacaoMissaoDescadastrada :
        EventMessage
    {
        public ResumoSensorOcupacaoMissaoDescadastrada(DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoResumoOcupacao, int tipoEventoSensor, int eventoResumoSensor)
        {
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoResumoOcupacao;
            TipoEventoSensor = tipoEventoSensor;
            // The last argument, eventoResumoSensor, is exposed as EventoResumoSensor, whereas the
            // command calls this part IdentidadeEventoSensor.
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
