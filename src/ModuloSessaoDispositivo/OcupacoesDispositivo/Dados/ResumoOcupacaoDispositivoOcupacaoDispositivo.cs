/*
 * Links a device session with an occupation event, so that occupation read models can derive the
 * session date, device and event identities from one object. Both references are set once and
 * never reassigned.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.ResumosOcupacaoDispositivo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoDispositivo.OcupacoesDispositivo.Dados
{
    public class ResumoOcupacaoDispositivoOcupacaoDispositivo
    {
        public ResumoOcupacaoDispositivoOcupacaoDispositivo(
            SessaoDispositivoResumoOcupacaoDispositivo sessaoDispositivo, EventoOcupacaoResumoOcupacaoDispositivo eventoOcupacao)
        {
            SessaoDispositivo = sessaoDispositivo;
            EventoOcupacao = eventoOcupacao;
        }

        public SessaoDispositivoResumoOcupacaoDispositivo SessaoDispositivo { get; }

        public EventoOcupacaoResumoOcupacaoDispositivo EventoOcupacao { get; }
    }
}
