/*
 * Command carrying the seven key values of an existing resumo sensor ocupacao. It has the same
 * shape as CadastrarResumoSensorOcupacaoContrato: a DateTime session key, four resumo ocupacao
 * ints and two sensor ints. Each value is assigned in the constructor and read-only afterwards.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public class DescadastrarResumoSensorOcupacaoContrato : Command
    {
        public DescadastrarResumoSensorOcupacaoContrato(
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
            // Nothing here checks that the keys match a stored entry. The event types of this
            // group include ResumoSensorOcupacaoContratoNaoEncontrada and
            // NaoPermitidoDescadastrarResumoSensorOcupacaoContratoComSubordinados.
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
