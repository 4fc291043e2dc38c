/*
 * Event message saying that no operator session matched the given start date and device; it
 * carries only those two values.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public class SessaoOperadorNaoEncontrada : EventMessage
    {
        public SessaoOperadorNaoEncontrada(DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
