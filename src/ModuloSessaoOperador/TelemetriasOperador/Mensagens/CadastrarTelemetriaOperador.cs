/*
 * Command carrying one operator telemetry record. It holds six key values, from Identidade to
 * IdentidadeEventoOcupacao, followed by latitude, longitude, speed and application width.
 * DescadastrarTelemetriaOperador and ObterTelemetriaOperador use the same six keys in the same
 * order, and all ten values reappear, in order, in TelemetriaOperadorCadastrada.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.TelemetriasOperador.Mensagens
{
    public class CadastrarTelemetriaOperador : Command
    {
        /// <summary>
        /// Three key values are DateTime and three are int. Swapping two arguments of the same type
        /// still compiles, so argument order matters.
        /// </summary>
        public CadastrarTelemetriaOperador(DateTime identidade, DateTime identidadeDataSessaoOcupacaoOperador, int identidadeDispositivo, DateTime identidadeDataOcupacaoOperador, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, double latitude, double longitude, float velocidade, float larguraAplicacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoOcupacaoOperador = identidadeDataSessaoOcupacaoOperador;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeDataOcupacaoOperador = identidadeDataOcupacaoOperador;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Latitude = latitude;
            Longitude = longitude;
            Velocidade = velocidade;
            LarguraAplicacao = larguraAplicacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoOcupacaoOperador { get; }
        public int IdentidadeDispositivo { get; }
        public DateTime IdentidadeDataOcupacaoOperador { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        /// <summary>
        /// Velocidade and LarguraAplicacao are float while the coordinates are double, and no value
        /// is range-checked.
        /// </summary>
        public float Velocidade { get; }
        public float LarguraAplicacao { get; }
    }
}
