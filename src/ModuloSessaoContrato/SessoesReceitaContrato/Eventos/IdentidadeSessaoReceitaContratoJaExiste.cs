/*
 * Event message carrying the three-part key of a session-receita record (DataInicio, Dispositivo
 * and Receita). SessaoReceitaContratoJaEstaFechada and SessaoReceitaContratoNaoEncontrada use the
 * same key, and all three values are stored unchecked.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Eventos
{
    public sealed class IdentidadeSessaoReceitaContratoJaExiste : EventMessage
    {
        public IdentidadeSessaoReceitaContratoJaExiste(DateTime dataInicio, int dispositivo, int receita)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
    }
}
