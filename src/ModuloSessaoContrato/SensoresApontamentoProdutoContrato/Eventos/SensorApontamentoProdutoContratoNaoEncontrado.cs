/*
 * Event message carrying the nine values that identify a sensor apontamento produto. These are
 * three DateTimes, namely its own Identidade, an ocupacao date and a session date, followed by
 * four resumo ocupacao and sensor int keys plus the dispositivo and receita ints. Every value is
 * copied once in the constructor into a get-only property.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SensoresApontamentoProdutoContrato.Eventos
{
    public class SensorApontamentoProdutoContratoNaoEncontrado : EventMessage
    {
        public SensorApontamentoProdutoContratoNaoEncontrado(
                System.DateTime identidade,
                System.DateTime identidadeDataOcupacaoSessaoReceitaContrato,
                System.DateTime identidadeDataSessaoReceitaContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                int identidadeTipoEventoSensor,
                int identidadeEventoSensor)
        {
            // Identidade is a DateTime, like SensorApontamentoProdutoContrato.Identidade, whereas
            // SomaReferenciasSensorApontamentoProdutoContrato keeps its Identidade as a long.
            Identidade = identidade;
            // The two DateTime keys that follow are distinct values of the same type, so swapping
            // IdentidadeDataOcupacaoSessaoReceitaContrato and IdentidadeDataSessaoReceitaContrato
            // at a call site still compiles.
            IdentidadeDataOcupacaoSessaoReceitaContrato = identidadeDataOcupacaoSessaoReceitaContrato;
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public System.DateTime Identidade { get; }
        public System.DateTime IdentidadeDataOcupacaoSessaoReceitaContrato { get; }
        public System.DateTime IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
