/*
 * A sealed, immutable event message that reports that an occupation record with the given identity
 * already exists. It carries only the five identity values, like the occupation not-found event,
 * so either message can be raised from the same key.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Eventos
{
    public sealed class IdentidadeOcupacaoDispositivoJaExiste : EventMessage, Message
    {
        public IdentidadeOcupacaoDispositivoJaExiste(DateTime identidade, DateTime dataInicioSessao, Int32 dispositivo, Int32 tipoEventoOcupacao, Int32 eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public Int32 Dispositivo { get; }
        public Int32 TipoEventoOcupacao { get; }
        public Int32 EventoOcupacao { get; }
    }
}
