/*
 * Read-only pairing of a session's DateTime identity with its DispositivoSessaoContrato, used as
 * the Sessao of SensorContrato. Dispositivo is stored as given, with no null check.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresContrato.Dados
{
    using System;
    using SessoesContrato.Dados;

    public class SessaoContratoSensorContrato
    {
        public SessaoContratoSensorContrato(DateTime identidadeSessao, DispositivoSessaoContrato dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }
        public DispositivoSessaoContrato Dispositivo { get; }
    }
}
