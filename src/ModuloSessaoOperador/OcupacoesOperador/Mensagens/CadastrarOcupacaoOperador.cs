/*
 * Asks for an operator occupation to be registered under a five-part key, with its starting
 * latitude and longitude. It carries no duration or measurement, matching the four-argument
 * constructor of OcupacaoOperador; AlterarDuracaoOcupacaoOperador is the command that carries a
 * duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.OcupacoesOperador.Mensagens
{
    public class CadastrarOcupacaoOperador : Command
    {
        #region Construtores

        /// <summary>
        /// The two DateTime values, and then the two double coordinates, sit side by side, so
        /// swapping occupation and session start, or latitude and longitude, still compiles.
        /// </summary>
        public CadastrarOcupacaoOperador(
            DateTime identidade,
            DateTime identidadeDataSessaoOperador,
            int identidadeDispositivo,
            int identidadeTipoEventoOcupacao,
            int identidadeEventoOcupacao,
            double latitudeInicial,
            double longitudeInicial)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOperador = identidadeDataSessaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            LatitudeInicial = latitudeInicial;
            LongitudeInicial = longitudeInicial;
        }

        #endregion

        #region Propriedades

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public double LatitudeInicial { get; }
        public double LongitudeInicial { get; }
        
        #endregion
    }
}
