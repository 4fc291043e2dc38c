/*
 * Read-only pair naming the session of an occupation summary: a DateTime identity and its
 * DispositivoSessaoVeiculo, both fixed in the constructor.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Dados;

using System;
using Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Dados;

public class SessaoVeiculoResumoOcupacaoVeiculo
{
    public SessaoVeiculoResumoOcupacaoVeiculo(DateTime identidadeSessao,
        DispositivoSessaoVeiculo dispositivo) => (this.IdentidadeSessao, this.Dispositivo) = (identidadeSessao,
        dispositivo);

    public DateTime IdentidadeSessao { get; }

    public DispositivoSessaoVeiculo Dispositivo { get; }
}
