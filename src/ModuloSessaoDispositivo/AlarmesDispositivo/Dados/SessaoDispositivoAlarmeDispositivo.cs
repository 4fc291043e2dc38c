/*
 * Reference from an AlarmeDispositivo to a device session, holding the session DateTime and a
 * DispositivoSessaoDispositivo from the SessoesDispositivo data namespace. It mirrors what
 * SessaoContratoSessaoReceitaContrato does for contract sessions.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.AlarmesDispositivo.Dados
{
    public class SessaoDispositivoAlarmeDispositivo
    {
        public SessaoDispositivoAlarmeDispositivo(DateTime identidadeSessao, DispositivoSessaoDispositivo dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }
        public DispositivoSessaoDispositivo Dispositivo { get; }
    }
}
