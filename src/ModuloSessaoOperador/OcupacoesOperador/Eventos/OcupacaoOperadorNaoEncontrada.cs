/*
 * Event message saying that no operator occupation matched the given values. It names the
 * occupation by timestamp identity, session start date, device, occupation event type and
 * occupation event, and the constructor copies each one into a get-only property. Unlike the other
 * occupation events shown here, this class is not sealed.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Eventos
{
    public class OcupacaoOperadorNaoEncontrada : EventMessage
    {
        public OcupacaoOperadorNaoEncontrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
