/*
 * Event message saying that an operator occupation was registered. It carries the occupation's
 * timestamp identity, session start date, device, occupation event type, occupation event, and
 * starting latitude and longitude. Unlike the duration-changed message, it has no duration field.
 * Every value is fixed by the constructor and read through get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class OcupacaoOperadorCadastrada : EventMessage
    {
        public OcupacaoOperadorCadastrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            int dispositivo,
            int tipoEventoOcupacao,
            int eventoOcupacao,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
    }
}
