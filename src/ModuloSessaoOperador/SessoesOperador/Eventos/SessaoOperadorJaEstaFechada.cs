/*
 * Event message saying that an operator session is already closed. It carries the session's start
 * date and device and its end date as a non-nullable DateTime.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public class SessaoOperadorJaEstaFechada : EventMessage
    {
        public SessaoOperadorJaEstaFechada(DateTime dataInicio, int dispositivo, DateTime dataFim)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public DateTime DataFim { get; }
    }
}
