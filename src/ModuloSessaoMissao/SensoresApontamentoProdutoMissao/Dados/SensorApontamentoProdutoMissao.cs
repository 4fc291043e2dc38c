/*
 * Immutable data record for one SensorApontamentoProdutoMissao. It holds a DateTime identity, the
 * owning sensor occupation reference, a latitude and longitude pair, a Valor and a
 * LarguraAplicacao, all read-only after construction.
 */
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados
{
    public class SensorApontamentoProdutoMissao
    {
        public SensorApontamentoProdutoMissao(DateTime identidade, SensorOcupacaoMissaoSensorApontamentoProdutoMissao sensorOcupacaoMissao, double latitude, double longitude, double valor, float larguraAplicacao)
        {
            Identidade = identidade;
            SensorOcupacaoMissao = sensorOcupacaoMissao;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
            // LarguraAplicacao is a float while the coordinates and Valor are doubles, so it keeps
            // less precision.
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }
        public SensorOcupacaoMissaoSensorApontamentoProdutoMissao SensorOcupacaoMissao { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
        public float LarguraAplicacao { get; }
    }
}
