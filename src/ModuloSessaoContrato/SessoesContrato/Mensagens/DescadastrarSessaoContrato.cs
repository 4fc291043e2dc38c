/*
 * Command naming one contract session by start date and device, the same pair used by
 * FecharSessaoContrato. Both values are stored unchecked.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public class DescadastrarSessaoContrato : Command
    {
        public DescadastrarSessaoContrato(DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
    }
}
