/*
 * Immutable data holder for the occupation event nested in a ResumoSensorOcupacaoMissao: an
 * integer identity, a TipoEventoOcupacaoEventoOcupacao type and a name. All three are fixed at
 * construction, and Nome is kept exactly as passed.
 */
using Solribex.Capacidade.Aplicacao.Campo.Mensagens.ModuloEvento.EventosOcupacao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Dados
{
    public class EventoOcupacaoResumoSensorOcupacaoMissao
    {
        public EventoOcupacaoResumoSensorOcupacaoMissao(int identidade, TipoEventoOcupacaoEventoOcupacao tipoEvento, string nome)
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
