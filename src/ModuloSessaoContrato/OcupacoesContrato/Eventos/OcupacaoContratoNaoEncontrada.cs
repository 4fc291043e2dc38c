/*
 * Event message named for an occupation lookup that found nothing; it carries only the six key
 * values that were searched for, since no stored occupation exists to supply coordinates or
 * duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Eventos
{
    /// <summary>
    /// Unlike IdentidadeOcupacaoContratoJaExiste and the refused-removal event, this class is not
    /// sealed, so it can be subclassed.
    /// </summary>
    public class OcupacaoContratoNaoEncontrada : EventMessage
    {
        public OcupacaoContratoNaoEncontrada(DateTime identidade, DateTime dataInicioSessao, int dispositivo, int receita, int tipoEventoOcupacao, int eventoOcupacao)
        {
            Identidade = identidade;
            DataInicioSessao = dataInicioSessao;
            Dispositivo = dispositivo;
            Receita = receita;
            TipoEventoOcupacao = tipoEventoOcupacao;
            EventoOcupacao = eventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime DataInicioSessao { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int TipoEventoOcupacao { get; }
        public int EventoOcupacao { get; }
    }
}
