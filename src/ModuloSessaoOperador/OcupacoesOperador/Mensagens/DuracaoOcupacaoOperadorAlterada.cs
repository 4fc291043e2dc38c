/*
 * Event message saying that an operator occupation's duration changed. It carries the identifying
 * timestamp, session start date, device, occupation event type and occupation event, along with
 * the starting latitude and longitude and the new float duration. All eight values are set only
 * through the constructor and read through get-only properties, in the same shape as the
 * removal-blocked occupation event.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class DuracaoOcupacaoOperadorAlterada : EventMessage
    {
        public DuracaoOcupacaoOperadorAlterada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            double latitudeInicial,
            double longitudeInicial,
            float duracao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        public float Duracao { get; }
    }
}
