/*
 * Query for the SomaReferenciasResumoSensorOcupacaoContrato of one resumo sensor ocupacao. It
 * takes the same seven keys as the other sensor messages, but its session date key is a long
 * rather than a DateTime, which matches the long key on its result type. All keys are read-only
 * after construction.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public sealed class ObterSomaReferenciasResumoSensorOcupacaoContrato : Query<SomaReferenciasResumoSensorOcupacaoContrato>
    {
        public ObterSomaReferenciasResumoSensorOcupacaoContrato(
                long identidadeDataSessaoReceitaContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                int identidadeTipoEventoSensor,
                int identidadeEventoSensor)
        {
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            // The seven keys keep the order and names of the result type, so
            // IdentidadeEventoSensor here lines up with IdentidadeEventoSensor there, one for one.
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public long IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
