/*
 * Reference from a SessaoReceitaContrato to a contract session. It holds the session's DateTime
 * identity and a DispositivoSessaoContrato from the SessoesContrato data namespace.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados
{
    public class SessaoContratoSessaoReceitaContrato
    {
        /// <summary>
        /// SessaoReceitaContrato.DataInicio reads IdentidadeSessao from this object, so the two
        /// always agree.
        /// </summary>
        public SessaoContratoSessaoReceitaContrato(DateTime identidadeSessao, DispositivoSessaoContrato dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }
        public DispositivoSessaoContrato Dispositivo { get; }
    }
}
