/*
 * Read model for one session-receita record: a reference to the contract session, the receita, and
 * twelve optional single-precision metrics. The two-argument constructor leaves every metric null.
 * The longer constructor chains to it so both references are set first, then fills the metrics.
 * DataInicio is not stored; it is read through SessaoContrato on every access.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesReceitaContrato.Dados
{
    public class SessaoReceitaContrato
    {
        public SessaoReceitaContrato(SessaoContratoSessaoReceitaContrato sessaoContrato, 
            ReceitaSessaoReceitaContrato receita)
        {
            SessaoContrato = sessaoContrato;
            Receita = receita;
        }

        /// <summary>
        /// Each metric is a nullable float, so a null argument means the value is absent rather
        /// than zero. Arguments are assigned in the same order as the properties below, and since
        /// all twelve share one type, a transposition at the call site would not be caught.
        /// </summary>
        public SessaoReceitaContrato(SessaoContratoSessaoReceitaContrato sessaoContrato,
            ReceitaSessaoReceitaContrato receita,
            System.Single? areaProdutiva, System.Single? areaPercorrida, System.Single? distanciaProdutiva,
            System.Single? distanciaPercorrida, System.Single? totalProduto, System.Single? doseTeorica,
            System.Single? mediaDoseReal, System.Single? desvioPadraoDoseReal, System.Single? mediaErroDose,
            System.Single? desvioPadraoErroDose, System.Single? mediaVelocidade, System.Single? desvioPadraoVelocidade) : this(sessaoContrato, receita)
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


        public SessaoContratoSessaoReceitaContrato SessaoContrato { get; }
        public ReceitaSessaoReceitaContrato Receita { get; }
        /// <summary>
        /// Computed on each read from SessaoContrato.IdentidadeSessao. If the object was built with
        /// a null sessaoContrato, reading this throws NullReferenceException.
        /// </summary>
        public DateTime DataInicio { get => SessaoContrato.IdentidadeSessao; }


        public Single? AreaProdutiva { get; }
        public Single? AreaPercorrida { get; }
        public Single? DistanciaProdutiva { get; }
        public Single? DistanciaPercorrida { get; }
        public Single? TotalProduto { get; }
        public Single? DoseTeorica { get; }
        public Single? MediaDoseReal { get; }
        public Single? DesvioPadraoDoseReal { get; }
        public Single? MediaErroDose { get; }
        public Single? DesvioPadraoErroDose { get; }
        public Single? MediaVelocidade { get; }
        public Single? DesvioPadraoVelocidade { get; }
    }
}
