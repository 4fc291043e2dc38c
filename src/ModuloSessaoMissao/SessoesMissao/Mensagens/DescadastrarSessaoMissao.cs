/*
 * Asks for a mission session to be removed, naming it by its start date plus the device number;
 * both are set once in the constructor and are read-only afterwards.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public class DescadastrarSessaoMissao : Command
    {
        #region Construtores

        public DescadastrarSessaoMissao(DateTime dataInicio, int dispositivo)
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
