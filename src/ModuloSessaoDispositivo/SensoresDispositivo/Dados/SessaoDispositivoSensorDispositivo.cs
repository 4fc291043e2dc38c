/*
 * Session reference nested inside a sensor reading. It holds the session start DateTime plus the
 * device object, whose type is reached by partial qualification through the
 * SessoesDispositivo.Dados namespace.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SensoresDispositivo.Dados
{
    using System;

    public class SessaoDispositivoSensorDispositivo
    {
        public SessaoDispositivoSensorDispositivo(DateTime identidadeSessao, SessoesDispositivo.Dados.DispositivoSessaoDispositivo dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }

        public SessoesDispositivo.Dados.DispositivoSessaoDispositivo Dispositivo { get; }
    }
}
