/*
 * Immutable event message saying that an operator occupation cannot be removed because it still
 * has subordinates. The constructor copies every argument into a get-only property, so the values
 * are fixed once the object is built. Besides the identifying timestamp, session start date,
 * device and occupation event ids, it carries the starting latitude and longitude as doubles and
 * the duration as a float.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Eventos
{
    public sealed class NaoPermitidoDescadastrarOcupacaoOperadorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarOcupacaoOperadorComSubordinados(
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
