/*
 * Command carrying six int identifiers, from IdentidadeDispositivo to IdentidadeOperador. Each is
 * set once in the constructor and is read-only afterwards.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoOperador.SessoesOperador.Mensagens
{
    public class AbrirSessaoOperador : Command
    {
        /// <summary>
        /// Unlike FecharSessaoOperador and DescadastrarSessaoOperador, this command takes no
        /// DateTime. Arguments are stored as given with no range or zero checks, so 0 or negative
        /// ids pass through unchanged.
        /// </summary>
        public AbrirSessaoOperador(int identidadeDispositivo, int identidadeVeiculo, int identidadeFrota, int identidadeFrenteTrabalho, int identidadeTurno, int identidadeOperador)
        {
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeVeiculo = identidadeVeiculo;
            IdentidadeFrota = identidadeFrota;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeTurno = identidadeTurno;
            IdentidadeOperador = identidadeOperador;
        }


        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
        public int IdentidadeFrota { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeTurno { get; }
        public int IdentidadeOperador { get; }

    }
}
