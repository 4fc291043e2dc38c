/*
 * Immutable command that names one summary by five key values and nothing else.
 * ResumoOcupacaoMissaoDescadastrada drops Receita and adds Duracao, so those differences do not
 * come from this command.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class DescadastrarResumoOcupacaoMissao : Command
    {
        public DescadastrarResumoOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        /// <summary>
        /// Argument order is identical to CadastrarResumoOcupacaoMissao and
        /// ObterResumoOcupacaoMissao.
        /// </summary>
        public DateTime IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
