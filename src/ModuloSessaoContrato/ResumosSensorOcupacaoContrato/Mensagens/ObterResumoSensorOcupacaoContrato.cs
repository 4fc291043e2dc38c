/*
 * Query that looks up one ResumoSensorOcupacaoContrato by its seven key values: a DateTime session
 * key, four resumo ocupacao ints and two sensor ints. The keys are set once in the constructor and
 * exposed through get-only properties. The answer type is the read model holding the nested
 * references and optional statistics.
 */
using System;
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public sealed class ObterResumoSensorOcupacaoContrato : Query<ResumoSensorOcupacaoContrato>
    {
        public ObterResumoSensorOcupacaoContrato(
                System.DateTime identidadeDataSessaoReceitaContrato,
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
            // The session key here is a DateTime, whereas
            // ObterSomaReferenciasResumoSensorOcupacaoContrato takes the same key as a long. The
            // two queries therefore cannot share one set of argument values unchanged.
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public System.DateTime IdentidadeDataSessaoReceitaContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public int IdentidadeTipoEventoSensor { get; }
        public int IdentidadeEventoSensor { get; }
    }
}
