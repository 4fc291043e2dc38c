/*
 * Command asking to register one ResumoSensorOcupacaoMissao, identified by session date, device,
 * receita, occupation event type and event, and sensor event type and event. It carries only these
 * keys; the aggregate figures of ResumoSensorOcupacaoMissao are not part of it.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public class CadastrarResumoSensorOcupacaoMissao :
        Command
    {
        public CadastrarResumoSensorOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            // The argument order is the same key order that DescadastrarResumoSensorOcupacaoMissao
            // and ObterResumoSensorOcupacaoMissao use, so the same seven values can be passed
            // unchanged to each.
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            IdentidadeTipoEventoSensor = identidadeTipoEventoSensor;
            IdentidadeEventoSensor = identidadeEventoSensor;
        }

        public DateTime IdentidadeDataSessaoReceitaMissao { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeReceita { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public int IdentidadeTipoEventoSensor { get; }

        public int IdentidadeEventoSensor { get; }
    }
}
