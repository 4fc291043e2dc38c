/*
 * Immutable link from a SensorApontamentoProdutoMissao to its sensor occupation record. It holds a
 * DateTime identity and a ResumoSensorOcupacaoMissaoSensorOcupacaoMissao reference from the
 * SensoresOcupacaoMissao data namespace, both fixed at construction.
 */
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresOcupacaoMissao.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SensoresApontamentoProdutoMissao.Dados
{
    public class SensorOcupacaoMissaoSensorApontamentoProdutoMissao
    {
        public SensorOcupacaoMissaoSensorApontamentoProdutoMissao(DateTime identidade, ResumoSensorOcupacaoMissaoSensorOcupacaoMissao resumoSensorOcupacaoMissao)
        {
            Identidade = identidade;
            ResumoSensorOcupacaoMissao = resumoSensorOcupacaoMissao;
        }

        public DateTime Identidade { get; }
        public ResumoSensorOcupacaoMissaoSensorOcupacaoMissao ResumoSensorOcupacaoMissao { get; }
    }
}
