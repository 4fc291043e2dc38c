/*
 * An immutable event message that announces a changed occupation duration. It repeats the five
 * identity values and the starting coordinates along with the new Single duration, so the record's
 * core fields, though not its statistics, travel with the event.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Mensagens
{
    public class DuracaoOcupacaoDispositivoAlterada : EventMessage, Message
    {
        /// <summary>
        /// The parameter order matches OcupacaoDispositivoDescadastrada and the refusal event, so
        /// the same eight values can be passed to any of the three.
        /// </summary>
        public DuracaoOcupacaoDispositivoAlterada(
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
