/*
 * Immutable command that sets a summary's duration, keyed by five values whose session date is a
 * DateTime. Its Identidade-prefixed names map to the plain names in
 * DuracaoResumoOcupacaoMissaoAlterada, where IdentidadeDataSessaoReceitaMissao becomes
 * DataInicioSessao.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.ResumosOcupacaoMissao.Mensagens
{
    public class AlterarDuracaoResumoOcupacaoMissao : Command
    {
        public AlterarDuracaoResumoOcupacaoMissao(DateTime identidadeDataSessaoReceitaMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, float duracao)
        {
            IdentidadeDataSessaoReceitaMissao = identidadeDataSessaoReceitaMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime IdentidadeDataSessaoReceitaMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        /// <summary>
        /// Same float type as the Duracao property of ResumoOcupacaoMissao, so a value read there
        /// can be passed back without a cast.
        /// </summary>
        public float Duracao { get; }
    }
}
