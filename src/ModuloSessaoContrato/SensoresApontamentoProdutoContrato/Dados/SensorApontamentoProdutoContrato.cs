/*
 * Read model for one sensor apontamento produto entry. It is keyed by a DateTime Identidade, links
 * to its SensorOcupacaoContrato reference, and stores a position, a Valor and a LarguraAplicacao.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Dados
{
    public class SensorApontamentoProdutoContrato
    {
        public SensorApontamentoProdutoContrato(
                System.DateTime identidade,
                SensorOcupacaoContratoSensorApontamentoProdutoContrato sensorOcupacaoContrato,
                double latitude,
                double longitude,
                double valor,
                float larguraAplicacao)
        {
            Identidade = identidade;
            SensorOcupacaoContrato = sensorOcupacaoContrato;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
            // LarguraAplicacao is a float while Latitude, Longitude and Valor are doubles. None of
            // them is range-checked, so any latitude, even 200, is kept as given.
            LarguraAplicacao = larguraAplicacao;
        }

        public System.DateTime Identidade { get; }
        public SensorOcupacaoContratoSensorApontamentoProdutoContrato SensorOcupacaoContrato { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
        public float LarguraAplicacao { get; }
    }
}
