/*
 * Event message saying that an operator session cannot be removed while it has subordinates.
 * DataFim is nullable here, so the event can also describe a session that is still open.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public sealed class NaoPermitidoDescadastrarSessaoOperadorComSubordinados : EventMessage
    {
        public NaoPermitidoDescadastrarSessaoOperadorComSubordinados(DateTime dataInicio, int dispositivo, DateTime? dataFim)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            DataFim = dataFim;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public DateTime? DataFim { get; }
    }
}
