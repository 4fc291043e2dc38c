/*
 * Event message saying that an operator session was opened. It carries the start date and device
 * plus the integer operator, which the closing event does not carry.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public class SessaoOperadorAberta : EventMessage
    {
        public SessaoOperadorAberta(DateTime dataInicio, int dispositivo, int operador)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Operador = operador;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Operador { get; }
    }
}
