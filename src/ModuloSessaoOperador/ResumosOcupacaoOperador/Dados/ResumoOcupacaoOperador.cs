/*
 * Read model for one operator occupation summary. It pairs the session and occupation event
 * descriptors with aggregated figures: the occurrence count, the duration, the covered area, the
 * distance travelled, and the mean and standard deviation of speed. All properties are get-only,
 * so the two constructors are the only way to set them.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.ResumosOcupacaoOperador.Dados
{
    public class ResumoOcupacaoOperador
    {
        public ResumoOcupacaoOperador(
            SessaoOperadorResumoOcupacaoOperador sessao,
            EventoOcupacaoResumoOcupacaoOperador eventoOcupacao)
        {
            Sessao = sessao;
            EventoOcupacao = eventoOcupacao;
        }

        /// <summary>
        /// Calls the two-argument constructor first to set the session and event, then sets the
        /// figures. If only the shorter constructor is used, QuantidadeOcorrencias and Duracao stay
        /// at 0 and the nullable figures stay null.
        /// </summary>
        public ResumoOcupacaoOperador(
            SessaoOperadorResumoOcupacaoOperador sessao,
            EventoOcupacaoResumoOcupacaoOperador eventoOcupacao,
            int quantidadeOcorrencias,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade) : this(sessao, eventoOcupacao)
        {
            DistanciaPercorrida = distanciaPercorrida;
            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;

            QuantidadeOcorrencias = quantidadeOcorrencias;

            Duracao = duracao;
            AreaCoberta = areaCoberta;
        }

        public SessaoOperadorResumoOcupacaoOperador Sessao { get; }
        public EventoOcupacaoResumoOcupacaoOperador EventoOcupacao { get; }
        public int QuantidadeOcorrencias { get; }
        public float Duracao { get; }
        public float? AreaCoberta { get; }
        public float? DistanciaPercorrida { get; }
        public float? MediaVelocidade { get; }
        public float? DesvioPadraoVelocidade { get; }
    }
}
