/*
 * Immutable reference from a SensorMissao to its session, holding the session's DateTime identity
 * and a DispositivoSessaoMissao taken from the SessoesMissao Dados namespace.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresMissao.Dados
{
    public class SessaoMissaoSensorMissao
    {
        public SessaoMissaoSensorMissao(DateTime identidadeSessao, DispositivoSessaoMissao dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }

        public DispositivoSessaoMissao Dispositivo { get; }
    }
}
