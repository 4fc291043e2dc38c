/*
 * Asks for a mission session to be closed, naming it by the same start date and device pair as the
 * remove command, with both values fixed at construction.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public class FecharSessaoMissao : Command
    {
        #region Construtores

        public FecharSessaoMissao(DateTime dataInicio, int dispositivo)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
        }

        #endregion

        #region Propriedades

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        #endregion
    }
}
