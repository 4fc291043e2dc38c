/*
 * Immutable event message saying that an operator occupation with this identity already exists. It
 * carries a timestamp identity, the session start date, the device, the occupation event type and
 * the occupation event, which the constructor copies into get-only properties. Unlike the
 * removal-blocked occupation event, it has no coordinates or duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Eventos
{
    public sealed class IdentidadeOcupacaoOperadorJaExiste : EventMessage
    {
        public IdentidadeOcupacaoOperadorJaExiste(
                DateTime identidade,
                DateTime dataInicioSessao,
                int dispositivo,
                int tipoEventoOcupacao,
                int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
