/*
 * An immutable event message that announces that a device occupation was removed. It repeats the
 * whole record, namely the five identity values, starting coordinates and duration, not just the
 * key.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class OcupacaoDispositivoDescadastrada : EventMessage, Message
    {
        /// <summary>
        /// It matches DuracaoOcupacaoDispositivoAlterada and the refusal event parameter for
        /// parameter. Values are stored without checks, so a NaN coordinate or a negative duration
        /// would pass through.
        /// </summary>
        public OcupacaoDispositivoDescadastrada(
            DateTime identidade,
            DateTime dataInicioSessao,
            Int32 dispositivo,
            Int32 tipoEventoOcupacao,
            Int32 eventoOcupacao,
            Double latitudeInicial,
            Double longitudeInicial,
            Single duracao
        )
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
        public Int32 Dispositivo { get; }
        public Int32 TipoEventoOcupacao { get; }
        public Int32 EventoOcupacao { get; }
        public Double LatitudeInicial { get; }
        public Double LongitudeInicial { get; }
        public Single Duracao { get; }
    }
}
