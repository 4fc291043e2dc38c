/*
 * Pairs a session's DateTime identity with its device, so that occupation summaries can derive the
 * session date and device identity. Both values are fixed at construction.
 */
using System;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.SessoesDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados
{
    public class SessaoDispositivoResumoOcupacaoDispositivo
    {
        public SessaoDispositivoResumoOcupacaoDispositivo(DateTime identidadeSessao, DispositivoSessaoDispositivo dispositivo)
        {
            IdentidadeSessao = identidadeSessao;
            Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }
        public DispositivoSessaoDispositivo Dispositivo { get; }
    }
}
