/*
 * Event message named for a registered occupation. It carries the six key values and the starting
 * latitude and longitude, the same eight values CadastrarOcupacaoContrato sends, in the same
 * order.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public class OcupacaoContratoCadastrada : EventMessage
    {
        /// <summary>
        /// There is no duration field, unlike the removal and duration-change events, which matches
        /// CadastrarOcupacaoContrato taking no duration.
        /// </summary>
        public OcupacaoContratoCadastrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
    }
}
