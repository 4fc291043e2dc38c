/*
 * Command carrying one vehicle alarm: five key values, from Identidade to IdentidadeEventoAlarme,
 * then latitude, longitude and Valor. DescadastrarAlarmeVeiculo and ObterAlarmeVeiculo take the
 * same five keys in the same order.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.AlarmesVeiculo.Mensagens
{
    public class CadastrarAlarmeVeiculo : Command
    {
        /// <summary>
        /// Two DateTime keys and three int keys come first. Swapped arguments of the same type
        /// still compile, so argument order matters; no value is range-checked.
        /// </summary>
        public CadastrarAlarmeVeiculo(DateTime identidade, DateTime identidadeDataSessaoVeiculo, int identidadeDispositivo, int identidadeTipoEventoAlarme, int identidadeEventoAlarme, double latitude, double longitude, double valor)
        {
            Identidade = identidade;
            IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeTipoEventoAlarme = identidadeTipoEventoAlarme;
            IdentidadeEventoAlarme = identidadeEventoAlarme;
            Latitude = latitude;
            Longitude = longitude;
            Valor = valor;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoVeiculo { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeTipoEventoAlarme { get; }
        public int IdentidadeEventoAlarme { get; }
        public double Latitude { get; }
        public double Longitude { get; }
        public double Valor { get; }
    }
}
