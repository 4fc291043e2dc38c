/*
 * Event message saying that an operator session was closed. It carries the start date and device,
 * with the end date as a non-nullable DateTime.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public class SessaoOperadorFechada : EventMessage
    {
        public SessaoOperadorFechada(DateTime dataInicio, int dispositivo, DateTime dataFim)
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
