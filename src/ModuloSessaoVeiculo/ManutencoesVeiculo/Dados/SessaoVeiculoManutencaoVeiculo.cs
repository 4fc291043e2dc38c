/*
 * Identifies the vehicle session that a maintenance entry belongs to. It uses the session's
 * DateTime identity together with a device object from the session data module, both fixed at
 * construction and read-only afterwards.
 */
using System;

using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ManutencoesVeiculo.Dados
{
    public class SessaoVeiculoManutencaoVeiculo
    {
        public SessaoVeiculoManutencaoVeiculo(DateTime identidadeSessao, DispositivoSessaoVeiculo dispositivo)
        {
            this.IdentidadeSessao = identidadeSessao;
            this.Dispositivo = dispositivo;
        }

        public DateTime IdentidadeSessao { get; }

        public DispositivoSessaoVeiculo Dispositivo { get; }
    }
}
