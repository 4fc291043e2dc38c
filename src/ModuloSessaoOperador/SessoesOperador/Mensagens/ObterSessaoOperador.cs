/*
 * Query that returns a SessaoOperador, keyed by the pair of a DateTime Identidade and
 * IdentidadeDispositivo.
 */
using Solribex.Domain.Application.Messaging;
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public sealed class ObterSessaoOperador : Query<SessaoOperador>
    {
        /// <summary>
        /// Neither value is checked, so default(DateTime) and a device id of 0 are accepted as they
        /// are.
        /// </summary>
        public ObterSessaoOperador(DateTime identidade, int identidadeDispositivo)
        {
            Identidade = identidade;
            IdentidadeDispositivo = identidadeDispositivo;
        }

        public DateTime Identidade { get; }
        public int IdentidadeDispositivo { get; }
    }
}
