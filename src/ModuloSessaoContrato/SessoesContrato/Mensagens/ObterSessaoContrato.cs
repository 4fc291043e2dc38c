/*
 * Query for a single SessaoContrato, keyed by a DateTime and a device number.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public sealed class ObterSessaoContrato : Query<SessaoContrato>
    {
        /// <summary>
        /// Here the DateTime part of the key is called Identidade, where the contract-session
        /// commands and events call it DataInicio.
        /// </summary>
        public ObterSessaoContrato(DateTime identidade, int dispositivo)
        {
            Identidade = identidade;
            Dispositivo = dispositivo;
        }

        public DateTime Identidade { get; }
        public int Dispositivo { get; }
    }
}
