/*
 * Command to register a vehicle maintenance entry. The entry is named by a composite key: its own
 * DateTime identity, the session's DateTime identity, the device, the maintenance event type and
 * the maintenance event. The command also carries the recorded latitude, longitude and value.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Mensagens
{
    public class CadastrarManutencaoVeiculo : Command
    {
        /// <summary>
        /// All eight values are copied unchanged. No range check is made here, so latitude,
        /// longitude and value reach the handler exactly as the caller gave them, including NaN or
        /// out-of-range coordinates.
        /// </summary>
        public CadastrarManutencaoVeiculo(
            DateTime identidade,
            DateTime identidadeDataSessaoVeiculo,
            int identidadeDispositivo,
            int identidadeTipoEventoManutencao,
            int identidadeEventoManutencao,
            double latitude,
            double longitude,
            double valor)
        {
            this.Identidade = identidade;
            this.IdentidadeDataSessaoVeiculo = identidadeDataSessaoVeiculo;
            this.IdentidadeDispositivo = identidadeDispositivo;
            this.IdentidadeTipoEventoManutencao = identidadeTipoEventoManutencao;
            this.IdentidadeEventoManutencao = identidadeEventoManutencao;
            this.Latitude = latitude;
            this.Longitude = longitude;
            this.Valor = valor;
        }

        public DateTime Identidade { get; }

        public DateTime IdentidadeDataSessaoVeiculo { get; }

        public int IdentidadeDispositivo { get; }

        public int IdentidadeTipoEventoManutencao { get; }

        public int IdentidadeEventoManutencao { get; }

        public double Latitude { get; }

        public double Longitude { get; }

        public double Valor { get; }
    }
}
