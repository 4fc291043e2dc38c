/*
 * An immutable event message that announces that a device occupation was registered. It carries
 * the five identity values and the starting latitude and longitude.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class OcupacaoDispositivoCadastrada : EventMessage, Message
    {
        /// <summary>
        /// Unlike the removal and duration-change events, this event includes no duration. A read
        /// model built from these values with the short OcupacaoDispositivo constructor would have
        /// Duracao 0 and null statistics.
        /// </summary>
        public OcupacaoDispositivoCadastrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            Int32 dispositivo,
            Int32 tipoEventoOcupacao,
            Int32 eventoOcupacao,
            Double latitudeInicial,
            Double longitudeInicial
        )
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
        public Int32 Dispositivo { get; }
        public Int32 TipoEventoOcupacao { get; }
        public Int32 EventoOcupacao { get; }
        public Double LatitudeInicial { get; }
        public Double LongitudeInicial { get; }
    }
}
