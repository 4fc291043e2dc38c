/*
 * Pairs a session identity, held as a DateTime, with a DispositivoSessaoContrato device; both are
 * fixed at construction and read-only.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.AlarmesContrato.Dados
{
    public class SessaoContratoAlarmeContrato
    {

        /// <summary>
        /// Nothing is checked, so a null device or a default DateTime is stored exactly as given.
        /// </summary>
        public SessaoContratoAlarmeContrato(DateTime identidadeSessao, DispositivoSessaoContrato dispositivo)
        {      
            IdentidadeSessao = identidadeSessao;           
            Dispositivo = dispositivo;
        }       

        public DateTime IdentidadeSessao { get; }
        
        public DispositivoSessaoContrato Dispositivo { get; }

    }
}
