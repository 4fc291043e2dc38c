/*
 * Event message saying that an operator session with this start date and device already exists;
 * those two values are all it carries.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Eventos
{
    public sealed class IdentidadeSessaoOperadorJaExiste : EventMessage
    {
        public IdentidadeSessaoOperadorJaExiste(DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
