/*
 * Immutable command that sets the duration of one occupation record: the first six values locate
 * the record and the last carries the new duration. Its key names carry an Identidade prefix,
 * while the matching events use plain names such as DataInicioSessao and Dispositivo.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public class AlterarDuracaoOcupacaoMissao : Command
    {
        public AlterarDuracaoOcupacaoMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, float duracao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        /// <summary>
        /// Duracao is the only non-key value the command carries; coordinates are not included.
        /// </summary>
        public float Duracao { get; }
    }
}
