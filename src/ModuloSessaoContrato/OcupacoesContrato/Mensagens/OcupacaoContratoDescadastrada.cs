/*
 * Event message named for a removed occupation, carrying its six key values, starting coordinates
 * and duration, so a listener still has the occupation's data after it is gone.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public class OcupacaoContratoDescadastrada : EventMessage
    {
        /// <summary>
        /// The parameter list is identical to
        /// NaoPermitidoDescadastrarOcupacaoContratoComSubordinados and
        /// DuracaoOcupacaoContratoAlterada: identity, session date, Dispositivo, Receita, event
        /// type, event, latitude, longitude, duration.
        /// </summary>
        public OcupacaoContratoDescadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial, float duracao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        public float Duracao { get; }
    }
}
