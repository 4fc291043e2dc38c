/*
 * Event message saying that an operator session was removed. It carries the start date, device,
 * operator and an end date, which here, unlike in the removal-blocked event, is not nullable.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public class SessaoOperadorDescadastrada : EventMessage
    {
        public SessaoOperadorDescadastrada(DateTime dataInicio, int dispositivo, int operador, DateTime dataFim)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Operador = operador;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Operador { get; }
        public DateTime DataFim { get; }
    }
}
