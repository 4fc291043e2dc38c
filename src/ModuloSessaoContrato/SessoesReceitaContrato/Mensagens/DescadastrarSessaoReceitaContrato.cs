/*
 * Command identifying a session-receita record by DataInicio, Dispositivo and Receita, and adding
 * three contract levels plus Fazenda, Bloco and Talhao.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Mensagens
{
    public class DescadastrarSessaoReceitaContrato : Command
    {
        /// <summary>
        /// Only the first three arguments correspond to the key of ObterSessaoReceitaContrato; the
        /// other six are carried alongside it. None is checked, so zeros pass through.
        /// </summary>
        public DescadastrarSessaoReceitaContrato(
            DateTime dataInicio,
            int dispositivo,
            int receita,
            int contratoEstrategico,
            int contratoTatico,
            int contratoOperacional,
            int fazenda,
            int bloco,
            int talhao)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Receita = receita;
            ContratoEstrategico = contratoEstrategico;
            ContratoTatico = contratoTatico;
            ContratoOperacional = contratoOperacional;
            Fazenda = fazenda;
            Bloco = bloco;
            Talhao = talhao;
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Receita { get; }
        public int ContratoEstrategico { get; }
        public int ContratoTatico { get; }
        public int ContratoOperacional { get; }
        public int Fazenda { get; }
        public int Bloco { get; }
        public int Talhao { get; }
    }
}
