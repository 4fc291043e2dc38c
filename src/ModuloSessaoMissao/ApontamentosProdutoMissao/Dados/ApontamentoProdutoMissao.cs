/*
 * Read model for one product application record. It is the declared result of
 * ObterApontamentoProdutoMissao and the item type of ObterTodosApontamentosProdutoMissao's pages.
 * It links to its occupation through OcupacaoMissaoApontamentoProdutoMissao and holds position
 * plus dose, error, speed and width readings.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ApontamentosProdutoMissao.Dados
{
    public class ApontamentoProdutoMissao
    {
        /// <summary>
        /// ErroDose is taken as passed, not computed from DoseReal and DoseTeorica. Coordinates are
        /// double while the readings are float.
        /// </summary>
        public ApontamentoProdutoMissao(
            System.DateTime identidade,
            OcupacaoMissaoApontamentoProdutoMissao ocupacaoMissao,
            double latitude,
            double longitude,
            float doseTeorica,
            float doseReal,
            float erroDose,
            float velocidade,
            float larguraAplicacao)
        {
            Identidade = identidade;
            OcupacaoMissao = ocupacaoMissao;
            Latitude = latitude;
            Longitude = longitude;
            DoseTeorica = doseTeorica;
            DoseReal = doseReal;
            ErroDose = erroDose;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public System.DateTime Identidade { get; }

        public OcupacaoMissaoApontamentoProdutoMissao OcupacaoMissao { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public float DoseTeorica { get; }

        public float DoseReal { get; }

        public float ErroDose { get; }

        public float Velocidade { get; }

        public float LarguraAplicacao { get; }
    }
}
