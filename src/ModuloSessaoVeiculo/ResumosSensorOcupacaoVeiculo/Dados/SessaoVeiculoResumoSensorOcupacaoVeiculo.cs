/*
 * Read-only pair naming the session of a sensor summary: a DateTime identity and its
 * DispositivoSessaoVeiculo. It has the same shape as SessaoVeiculoResumoOcupacaoVeiculo but is a
 * separate type.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosSensorOcupacaoVeiculo.Dados;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;

public class SessaoVeiculoResumoSensorOcupacaoVeiculo
{
    public SessaoVeiculoResumoSensorOcupacaoVeiculo(DateTime identidadeSessao,
        DispositivoSessaoVeiculo dispositivo) => (this.IdentidadeSessao, this.Dispositivo) = (
            identidadeSessao,
            dispositivo
        );

    public DateTime IdentidadeSessao { get; }

    public DispositivoSessaoVeiculo Dispositivo { get; }
}
