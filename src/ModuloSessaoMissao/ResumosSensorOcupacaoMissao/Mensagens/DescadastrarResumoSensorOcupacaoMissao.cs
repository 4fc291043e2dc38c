/*
 * Command asking to remove one ResumoSensorOcupacaoMissao by its seven-part key, and it holds no
 * other data. NaoPermitidoDescadastrarResumoSensorOcupacaoMissaoComSubordinados and
 * ResumoSensorOcupacaoMissaoDescadastrada take the same values in the same order.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosSensorOcupacaoMissao.Mensagens
{
    public class DescadastrarResumoSensorOcupacaoMissao :
        Command
    {
        public DescadastrarResumoSensorOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, int identidadeTipoEventoSensor, int identidadeEventoSensor)
        {
            // The session key is a DateTime here but a long in
            // SomaReferenciasResumoSensorOcupacaoMissao and its query, so code that links the two
            // must convert it.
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
