/*
 * Event message named for a refused removal of an occupation that still has subordinate records.
 * Besides the six key values it carries the occupation's starting latitude, longitude and
 * duration. This is the same payload as OcupacaoContratoDescadastrada, so the refusal and the
 * success event describe the occupation in the same way.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Eventos
{
    public sealed class NaoPermitidoDescadastrarOcupacaoContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// It has the same nine parameters, in the same order, as OcupacaoContratoDescadastrada and
        /// DuracaoOcupacaoContratoAlterada, so one set of loaded occupation values can fill any of
        /// them.
        /// </summary>
        public NaoPermitidoDescadastrarOcupacaoContratoComSubordinados(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial, float duracao)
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
