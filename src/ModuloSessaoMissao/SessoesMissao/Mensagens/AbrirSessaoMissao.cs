/*
 * Describes a request to open a mission session as seventeen integer identifiers: the device,
 * vehicle, fleet, work front, implement type and implement, operator and shift, the planning chain
 * down to activity and operation, and the farm, block and plot. Each value is copied once in the
 * constructor into a get-only property, so the message cannot change after it is built. It carries
 * no start date, unlike the close and remove commands, which name a session by date and device.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Mensagens
{
    public class AbrirSessaoMissao : Command
    {
        #region Construtores

        /// <summary>
        /// All seventeen parameters are int and positional, so swapping two arguments still
        /// compiles; callers must keep this exact order.
        /// </summary>
        public AbrirSessaoMissao(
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
            int identidadeOperacao,
            int identidadeFazenda,
            int identidadeBloco,
            int identidadeTalhao)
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
            // Farm, block and plot close the list, in the same order the recipe session commands
            // use.
            IdentidadeFazenda = identidadeFazenda;
            IdentidadeBloco = identidadeBloco;
            IdentidadeTalhao = identidadeTalhao;
        }

        #endregion

        #region Propriedades

        /// <summary>
        /// No setters exist, so a handler that needs different values must build a new message
        /// rather than edit this one.
        /// </summary>
        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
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
        public int IdentidadeFazenda { get; }
        public int IdentidadeBloco { get; }
        public int IdentidadeTalhao { get; }
        #endregion
    }
}
