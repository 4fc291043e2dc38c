/*
 * Command message holding fourteen integer identifiers for opening a contract session. No start
 * date is part of it, while SessaoContratoAberta and the close and removal commands all need a
 * DataInicio, so that date has to come from somewhere other than this command.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Mensagens
{
    public class AbrirSessaoContrato : Command
    {
        /// <summary>
        /// Arguments are stored unchanged, in the same order as the properties below. All fourteen
        /// are int, so swapping two at a call site still compiles; naming the arguments keeps them
        /// straight. Zero values are accepted.
        /// </summary>
        public AbrirSessaoContrato(
            int identidadeDispositivo,
            int identidadeVeiculo,
            int identidadeFrota,
            int identidadeFrenteTrabalho,
            int identidadeTipoImplemento,
            int identidadeImplemento,
            int identidadeOperador,
            int identidadeTurno,
            int identidadePlanejamento,
            int identidadeMicroPlanejamento,
            int identidadeOrdemServico,
            int identidadeTipoAtividade,
            int identidadeAtividade,
            int identidadeOperacao)
        {
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeVeiculo = identidadeVeiculo;
            IdentidadeFrota = identidadeFrota;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeTipoImplemento = identidadeTipoImplemento;
            IdentidadeImplemento = identidadeImplemento;
            IdentidadeOperador = identidadeOperador;
            IdentidadeTurno = identidadeTurno;
            IdentidadePlanejamento = identidadePlanejamento;
            IdentidadeMicroPlanejamento = identidadeMicroPlanejamento;
            IdentidadeOrdemServico = identidadeOrdemServico;
            IdentidadeTipoAtividade = identidadeTipoAtividade;
            IdentidadeAtividade = identidadeAtividade;
            IdentidadeOperacao = identidadeOperacao;
        }

        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
        /// <summary>
        /// IdentidadeFrota through IdentidadeImplemento, and IdentidadeTurno below, have no
        /// matching property in SessaoContratoAberta.
        /// </summary>
        public int IdentidadeFrota { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeTipoImplemento { get; }
        public int IdentidadeImplemento { get; }
        public int IdentidadeOperador { get; }
        public int IdentidadeTurno { get; }
        public int IdentidadePlanejamento { get; }
        public int IdentidadeMicroPlanejamento { get; }
        public int IdentidadeOrdemServico { get; }
        public int IdentidadeTipoAtividade { get; }
        public int IdentidadeAtividade { get; }
        public int IdentidadeOperacao { get; }
    }
}
