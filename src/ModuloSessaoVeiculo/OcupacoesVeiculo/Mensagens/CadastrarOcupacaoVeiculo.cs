/*
 * Command to register a vehicle occupation by its composite key and its starting latitude and
 * longitude. No duration or statistics are given, which matches the short OcupacaoVeiculo
 * constructor.
 */
using System;

using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.OcupacoesVeiculo.Mensagens
{
    public class CadastrarOcupacaoVeiculo : Command
    {
        /// <summary>
        /// Values are copied unchanged and nothing here checks the coordinates. Duration can only
        /// be set afterwards, through AlterarDuracaoOcupacaoVeiculo.
        /// </summary>
        public CadastrarOcupacaoVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, double latitudeInicial, double longitudeInicial)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            this.IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            this.LatitudeInicial = latitudeInicial;
            this.LongitudeInicial = longitudeInicial;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoOcupacao { get; }

        public int IdentidadeEventoOcupacao { get; }

        public double LatitudeInicial { get; }

        public double LongitudeInicial { get; }
    }
}
