/*
 * Session summary nested inside SensorVeiculo, joining the session's DateTime identity with a
 * DispositivoSessaoVeiculo device object; both are assigned once, exposed read-only, and the
 * device reference is kept as given.
 */
using Solribex.Dominio.Aplicacao.Consulta;
using Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;
using System;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SensoresVeiculo.Dados
{
  public class SessaoVeiculoSensorVeiculo
  {
    public SessaoVeiculoSensorVeiculo(System.DateTime identidadeSessao, DispositivoSessaoVeiculo dispositivo)
    {
      IdentidadeSessao = identidadeSessao;
      Dispositivo = dispositivo;
    }

    public System.DateTime IdentidadeSessao { get; }
    public DispositivoSessaoVeiculo Dispositivo { get; }
  }
}
