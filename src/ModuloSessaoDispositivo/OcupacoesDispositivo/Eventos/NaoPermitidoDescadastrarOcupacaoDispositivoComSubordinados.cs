/*
 * A sealed, immutable event message that reports that an occupation record could not be removed
 * because it has subordinate records. Besides the five identity values, it carries the starting
 * coordinates and the duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Eventos
{
    public sealed class NaoPermitidoDescadastrarOcupacaoDispositivoComSubordinados : EventMessage, Message
    {
        /// <summary>
        /// The parameter list is the same as OcupacaoDispositivoDescadastrada, so this refusal can
        /// be built from a record's stored values. The Single duration and Double coordinates are
        /// kept as given, without checks.
        /// </summary>
        public NaoPermitidoDescadastrarOcupacaoDispositivoComSubordinados(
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
