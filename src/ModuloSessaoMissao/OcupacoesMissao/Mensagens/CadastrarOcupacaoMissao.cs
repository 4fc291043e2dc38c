/*
 * Immutable command carrying what is needed to create an occupation record: the six key values and
 * a starting latitude and longitude. No duration is passed here; among these messages, duration
 * travels in AlterarDuracaoOcupacaoMissao.
 */
using Solribex.Domain.Application.Messaging;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.OcupacoesMissao.Mensagens
{
    public class CadastrarOcupacaoMissao : Command
    {
        public CadastrarOcupacaoMissao(DateTime identidade, DateTime identidadeDataSessaoMissao, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            Identidade = identidade;
            IdentidadeDataSessaoMissao = identidadeDataSessaoMissao;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoMissao { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        /// <summary>
        /// Coordinates are stored as double without range checks, so any value the caller gives,
        /// including NaN, is kept as is.
        /// </summary>
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
    }
}
