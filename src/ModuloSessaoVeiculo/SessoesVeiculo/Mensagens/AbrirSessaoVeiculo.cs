/*
 * Command holding five integer identities: Dispositivo, Veiculo, Frota, FrenteTrabalho and Turno.
 * It carries no DateTime, so the DataInicio that SessaoVeiculo's constructor and
 * SessaoVeiculoAberta require is not supplied by this message.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoVeiculo.SessoesVeiculo.Mensagens {
    public class AbrirSessaoVeiculo : Command {

        public AbrirSessaoVeiculo(int identidadeDispositivo, int identidadeVeiculo, int identidadeFrota, int identidadeFrenteTrabalho, int identidadeTurno) {
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeVeiculo = identidadeVeiculo;
            IdentidadeFrota = identidadeFrota;
            IdentidadeFrenteTrabalho = identidadeFrenteTrabalho;
            IdentidadeTurno = identidadeTurno;
        }

        public int IdentidadeDispositivo { get; }
        public int IdentidadeVeiculo { get; }
        public int IdentidadeFrota { get; }
        public int IdentidadeFrenteTrabalho { get; }
        public int IdentidadeTurno { get; }
    }
}
