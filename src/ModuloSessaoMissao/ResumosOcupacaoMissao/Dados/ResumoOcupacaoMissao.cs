/*
 * Immutable read model for an occupation summary: the session and recipe it belongs to, the
 * occupation event, and aggregated figures. The two-argument constructor sets only the two
 * references; the full constructor chains to it and then fills the count, the duration and ten
 * optional statistics.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Dados
{
    public class ResumoOcupacaoMissao
    {
        /// <summary>
        /// Leaves every figure at its default: QuantidadeOcorrencias and Duracao are 0 and each
        /// nullable statistic is null.
        /// </summary>
        public ResumoOcupacaoMissao(SessaoReceitaMissaoResumoOcupacaoMissao sessaoReceita, EventoOcupacaoResumoOcupacaoMissao eventoOcupacao)
        {
            SessaoReceita = sessaoReceita;
            EventoOcupacao = eventoOcupacao;
        }

        public ResumoOcupacaoMissao(SessaoReceitaMissaoResumoOcupacaoMissao sessaoReceita, EventoOcupacaoResumoOcupacaoMissao eventoOcupacao, int quantidadeOcorrencias, float duracao,
            float? areaCoberta, float? distanciaPercorrida, float? totalProduto, float? doseTeorica,
            float? mediaDoseReal, float? desvioPadraoDoseReal, float? mediaErroDose, float? desvioPadraoErroDose,
            float? mediaVelocidade, float? desvioPadraoVelocidade)
            : this(sessaoReceita, eventoOcupacao)
        {
            // The chained this(...) call runs first, so SessaoReceita and EventoOcupacao are
            // already set before these assignments.
            QuantidadeOcorrencias = quantidadeOcorrencias;
            Duracao = duracao;

            AreaCoberta = areaCoberta;
            DistanciaPercorrida = distanciaPercorrida;
            TotalProduto = totalProduto;

            DoseTeorica = doseTeorica;

            MediaDoseReal = mediaDoseReal;
            DesvioPadraoDoseReal = desvioPadraoDoseReal;

            MediaErroDose = mediaErroDose;
            DesvioPadraoErroDose = desvioPadraoErroDose;

            MediaVelocidade = mediaVelocidade;
            DesvioPadraoVelocidade = desvioPadraoVelocidade;
        }

        public SessaoReceitaMissaoResumoOcupacaoMissao SessaoReceita { get; }
        public EventoOcupacaoResumoOcupacaoMissao EventoOcupacao { get; }
        
        public int QuantidadeOcorrencias { get; }

        public float Duracao { get; }

        /// <summary>
        /// A null here is distinct from 0: null means no value was supplied, while 0 is a supplied
        /// zero.
        /// </summary>
        public float? AreaCoberta { get; }
        public float? DistanciaPercorrida { get; }
        public float? TotalProduto { get; }

        public float? DoseTeorica { get; }

        public float? MediaDoseReal { get; }
        public float? DesvioPadraoDoseReal { get; }

        public float? MediaErroDose { get; }
        public float? DesvioPadraoErroDose { get; }

        public float? MediaVelocidade { get; }
        public float? DesvioPadraoVelocidade { get; }
    }
}
