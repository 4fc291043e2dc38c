/*
 * Command holding a DateTime Identidade, IdentidadeDispositivo and IdentidadeOperador, stored
 * unchanged. ObterSessaoOperador uses the first two as its lookup key; this message adds the
 * operator id.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public class FecharSessaoOperador : Command
    {
        public FecharSessaoOperador(DateTime identidade, int identidadeDispositivo, int identidadeOperador)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeOperador = identidadeOperador;
        }

        public DateTime Identidade { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeOperador { get; }
    }
}
