/*
 * Combines a mission session reference, a recipe and twelve optional statistics on area, distance,
 * product, dose and speed into one read-only result. The short constructor sets only the two
 * references and leaves every statistic null. The long one chains to it and then fills in the
 * statistics. Unlike its two parts, this class carries no DataContract attribute.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesReceitaMissao.Dados
{
    public class SessaoReceitaMissao
    {
        #region Construtores

        /// <summary>
        /// Use this constructor when no measurements exist yet; all twelve float? properties stay
        /// null.
        /// </summary>
        public SessaoReceitaMissao(
            SessaoMissaoSessaoReceitaMissao sessaoMissao,
            ReceitaSessaoReceitaMissao receita
        )
        {
            SessaoMissao = sessaoMissao;
            Receita = receita;
        }

        /// <summary>
        /// The this(...) call runs first, so SessaoMissao and Receita are set before any statistic
        /// is assigned.
        /// </summary>
        public SessaoReceitaMissao(
            SessaoMissaoSessaoReceitaMissao sessaoMissao,
            ReceitaSessaoReceitaMissao receita,
            float? areaProdutiva,
            float? areaPercorrida,
            float? distanciaProdutiva,
            float? distanciaPercorrida,
            float? totalProduto,
            float? doseTeorica,
            float? mediaDoseReal,
            float? desvioPadraoDoseReal,
            float? mediaErroDose,
            float? desvioPadraoErroDose,
            float? mediaVelocidade,
            float? desvioPadraoVelocidade) :
            this(sessaoMissao, receita)
        {
            AreaProdutiva = areaProdutiva;
            AreaPercorrida = areaPercorrida;
            DistanciaProdutiva = distanciaProdutiva;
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

        #endregion
        
        #region Propriedades

        public SessaoMissaoSessaoReceitaMissao SessaoMissao { get; }
        public ReceitaSessaoReceitaMissao Receita { get; }

        /// <summary>
        /// Computed from SessaoMissao.IdentidadeSessao on each read rather than stored, so it
        /// throws NullReferenceException when SessaoMissao was passed as null.
        /// </summary>
        public DateTime DataInicio => SessaoMissao.IdentidadeSessao;
        public float? AreaProdutiva { get; }
        public float? AreaPercorrida { get; }
        public float? DistanciaProdutiva { get; }
        public float? DistanciaPercorrida { get; }
        public float? TotalProduto { get; }
        public float? DoseTeorica { get; }
        public float? MediaDoseReal { get; }
        public float? DesvioPadraoDoseReal { get; }
        public float? MediaErroDose { get; }
        public float? DesvioPadraoErroDose { get; }
        public float? MediaVelocidade { get; }
        public float? DesvioPadraoVelocidade { get; }
        #endregion
    }
}
