/*
 * Command carrying the seven key values for a new resumo sensor ocupacao: a DateTime session key,
 * four resumo ocupacao ints and two sensor ints. It holds no statistics, so counts and
 * measurements are not supplied through it. Every value is set once in the constructor and exposed
 * through get-only properties.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.ResumosSensorOcupacaoContrato.Mensagens
{
    public class CadastrarResumoSensorOcupacaoContrato : Command
    {
        public CadastrarResumoSensorOcupacaoContrato(
                System.DateTime identidadeDataSessaoReceitaContrato,
                int identidadeDispositivo,
                int identidadeReceita,
                int identidadeTipoEventoOcupacao,
                int identidadeEventoOcupacao,
                int identidadeTipoEventoSensor,
                int identidadeEventoSensor)
        {
            // The keys are stored as given, with no check for zero or negative ids. A duplicate
            // identity is not detected here, and the event types of this group include
            // IdentidadeResumoSensorOcupacaoContratoJaExiste.
            IdentidadeDataSessaoReceitaContrato = identidadeDataSessaoReceitaContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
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
