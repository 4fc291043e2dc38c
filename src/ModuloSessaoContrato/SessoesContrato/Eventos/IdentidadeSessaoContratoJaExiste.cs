/*
 * Immutable event message that carries only a start date and a device number, the pair that
 * identifies a contract session in the other contract-session messages here.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos
{
    public sealed class IdentidadeSessaoContratoJaExiste : EventMessage
    {
        /// <summary>
        /// Both values are stored as given with no checks, so a default DateTime or a zero device
        /// passes through.
        /// </summary>
        public IdentidadeSessaoContratoJaExiste(DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
