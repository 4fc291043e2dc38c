/*
 * Data holder pairing an int Identidade and a Nome with a TipoEventoOcupacaoEventoOcupacao value
 * taken from the Capacidade event data namespace. ResumoSensorOcupacaoContrato holds it as its
 * EventoOcupacao reference.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados
{
    public class EventoOcupacaoResumoSensorOcupacaoContrato
    {
        public EventoOcupacaoResumoSensorOcupacaoContrato(
                int identidade,
                TipoEventoOcupacaoEventoOcupacao tipoEvento,
                string nome)
        {
            Identidade = identidade;
            TipoEvento = tipoEvento;
            Nome = nome;
        }

        public int Identidade { get; }
        public TipoEventoOcupacaoEventoOcupacao TipoEvento { get; }
        public string Nome { get; }
    }
}
