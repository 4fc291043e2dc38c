/*
 * Query with no parameters whose result type is a nullable Int64, so null is a possible answer.
 */
namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.ResumosOcupacaoVeiculo.Mensagens;

using System;
using Domain.Application.Messaging;

public sealed class ContarNumeroResumosOcupacaoVeiculo : Query<Int64?>
{
    public ContarNumeroResumosOcupacaoVeiculo() { }
}
