using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Validation;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos
{
    /// <summary>
    /// Representa a sessão de contrato não encontrada para uma determinada identidade.
    /// </summary>
    public class SessaoContratoNaoEncontrada : EventMessage
    {
        /// <summary>
        /// Construtor da classe com parâmetros.
        /// </summary>
        /// <param name="dataInicio">Data de início da sessão de covetura para a rota</param>
        /// <param name="dispositivo">Dispositivo fonte da rota</param>
        public SessaoContratoNaoEncontrada(
            DateTime dataInicio,
            int dispositivo)
        {
            // Only DataInicio and Dispositivo are carried, which suggests these two values are how
            // a session is looked up. The event carries no other detail, so a handler that needs
            // anything else has to look it up separately.
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        /// <summary>
        /// Obtém a data de início da sessão de covetura para a rota.
        /// </summary>
        public DateTime DataInicio { get; }

        /// <summary>
        /// Obtém o dispositivo fonte da rota.
        /// </summary>
        public int Dispositivo { get; }
    }
}
