/*
 * Command naming a session by its DateTime Identidade and IdentidadeDispositivo, plus
 * IdentidadeOperador. It has the same three fields, in the same order, as FecharSessaoOperador, so
 * the two messages differ only in type.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public class DescadastrarSessaoOperador : Command
    {
        public DescadastrarSessaoOperador(DateTime identidade, int identidadeDispositivo, int identidadeOperador)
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
