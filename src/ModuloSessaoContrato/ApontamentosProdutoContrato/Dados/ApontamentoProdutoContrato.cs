/*
 * Holds one product apontamento as an immutable read model: its DateTime identity, the occupation
 * it belongs to, latitude and longitude, theoretical and real dose, dose error, speed and
 * application width, all set once by the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ApontamentosProdutoContrato.Dados
{
    using System;
    using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Dados;

    public class ApontamentoProdutoContrato
    {
        /// <summary>
        /// Each value is stored as given, so ErroDose is not derived here: passing doseTeorica 10,
        /// doseReal 9 and erroDose 0 leaves ErroDose at 0. Position is double while the five
        /// measurements are float.
        /// </summary>
        public ApontamentoProdutoContrato(DateTime identidade, OcupacaoContratoApontamentoProdutoContrato ocupacaoContrato, double latitude, double longitude, float doseTeorica, float doseReal, float erroDose, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            OcupacaoContrato = ocupacaoContrato;
            Latitude = latitude;
            Longitude = longitude;
            DoseTeorica = doseTeorica;
            DoseReal = doseReal;
            ErroDose = erroDose;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }

        public OcupacaoContratoApontamentoProdutoContrato OcupacaoContrato { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public float DoseTeorica { get; }

        public float DoseReal { get; }

        public float ErroDose { get; }

        public float Velocidade { get; }

        public float LarguraAplicacao { get; }
    }
}
