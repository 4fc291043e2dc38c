/*
 * Immutable command that names one occupation record by its six key values and carries nothing
 * else. OcupacaoMissaoDescadastrada holds more than this, adding coordinates and duration, so
 * those extra values are not sourced from this command.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public class DescadastrarOcupacaoMissao : Command
    {
        public DescadastrarOcupacaoMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// Argument order matches ObterOcupacaoMissao and the first six of
        /// AlterarDuracaoOcupacaoMissao.
        /// </summary>
        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
