/*
 * Links an occupation to its summary context: a session-recipe pairing and an occupation event,
 * both typed from the summaries module and stored exactly as the constructor receives them.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados
{
    public class ResumoOcupacaoContratoOcupacaoContrato
    {
        public ResumoOcupacaoContratoOcupacaoContrato(SessaoReceitaContratoResumoOcupacaoContrato sessaoReceitaContrato, EventoOcupacaoResumoOcupacaoContrato eventoOcupacao)
        {
            SessaoReceitaContrato = sessaoReceitaContrato;
            EventoOcupacao = eventoOcupacao;
        }

        /// <summary>
        /// This is named SessaoReceitaContrato here but SessaoReceita on ResumoOcupacaoContrato,
        /// although both hold the same type.
        /// </summary>
        public SessaoReceitaContratoResumoOcupacaoContrato SessaoReceitaContrato { get; }
        public EventoOcupacaoResumoOcupacaoContrato EventoOcupacao { get; }
    }
}
