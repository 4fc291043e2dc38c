/*
 * Record for one session-recipe pairing and occupation event, returned by
 * ObterResumoOcupacaoContrato and paged by ObterTodasResumosOcupacaoContrato. Besides the two
 * references it holds an occurrence count, a duration and optional statistics with the same names
 * and types as OcupacaoContrato's. The short constructor sets only the references; the long one
 * chains to it and then fills the rest.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosOcupacaoContrato.Dados
{
    public class ResumoOcupacaoContrato
    {
        /// <summary>
        /// With this constructor, QuantidadeOcorrencias and Duracao keep their default of 0 and
        /// every nullable statistic stays null.
        /// </summary>
        public ResumoOcupacaoContrato(
            SessaoReceitaContratoResumoOcupacaoContrato sessaoReceita,
            EventoOcupacaoResumoOcupacaoContrato eventoOcupacao)
        {
            SessaoReceita = sessaoReceita;
            EventoOcupacao = eventoOcupacao;
        }

        /// <summary>
        /// This runs the two-argument constructor first, then sets the count and the measurements.
        /// QuantidadeOcorrencias is an int, while SomaReferenciasResumoOcupacaoContrato counts
        /// occupations with a long.
        /// </summary>
        public ResumoOcupacaoContrato(
            SessaoReceitaContratoResumoOcupacaoContrato sessaoReceita,
            EventoOcupacaoResumoOcupacaoContrato eventoOcupacao,
            int quantidadeOcorrencias,
            float duracao,
            float? areaCoberta,
            float? distanciaPercorrida,
            float? totalProduto,
            float? doseTeorica,
            float? mediaDoseReal,
            float? desvioPadraoDoseReal,
            float? mediaErroDose,
            float? desvioPadraoErroDose,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade) : this(sessaoReceita, eventoOcupacao)
        {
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

        /// <summary>
        /// The property is named SessaoReceita here, while ResumoOcupacaoContratoOcupacaoContrato
        /// holds the same type as SessaoReceitaContrato.
        /// </summary>
        public SessaoReceitaContratoResumoOcupacaoContrato SessaoReceita { get; }
        public EventoOcupacaoResumoOcupacaoContrato EventoOcupacao { get; }
        public int QuantidadeOcorrencias { get; }
        public float Duracao { get; }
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
