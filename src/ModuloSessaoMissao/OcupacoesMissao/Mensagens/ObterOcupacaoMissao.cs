/*
 * Query that fetches a single OcupacaoMissao, from the Dados namespace, by the same six key values
 * used by the commands in this folder. It is sealed and immutable, so the key cannot be altered
 * after the query object is built.
 */
using Solribex.Domain.Application.Messaging;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public sealed class ObterOcupacaoMissao : Query<OcupacaoMissao>
    {
        /// <summary>
        /// Argument order matches DescadastrarOcupacaoMissao and the first six of
        /// AlterarDuracaoOcupacaoMissao, which keeps call sites uniform.
        /// </summary>
        public ObterOcupacaoMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
