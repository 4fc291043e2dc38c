/*
 * Reference object pairing a DateTime Identidade with a
 * ResumoSensorOcupacaoContratoSensorOcupacaoContrato from the SensoresOcupacaoContrato data
 * namespace. SensorApontamentoProdutoContrato holds it as its SensorOcupacaoContrato.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Dados
{
    public class SensorOcupacaoContratoSensorApontamentoProdutoContrato
    {
        public SensorOcupacaoContratoSensorApontamentoProdutoContrato(System.DateTime identidade, ResumoSensorOcupacaoContratoSensorOcupacaoContrato resumoSensorOcupacaoContrato)
        {
            Identidade = identidade;
            ResumoSensorOcupacaoContrato = resumoSensorOcupacaoContrato;
        }

        public System.DateTime Identidade { get; }
        public ResumoSensorOcupacaoContratoSensorOcupacaoContrato ResumoSensorOcupacaoContrato { get; }
    }
}
