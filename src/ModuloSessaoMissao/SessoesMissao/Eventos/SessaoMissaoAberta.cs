/*
 * Immutable event message for an opened mission session: the start date, the device and eleven
 * more integer references, with no end date, since SessaoMissao treats a missing DataFim as open.
 */
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoMissao.SessoesMissao.Eventos
{
    public class SessaoMissaoAberta : EventMessage
    {
        /// <summary>
        /// Its thirteen parameters are the first thirteen of SessaoMissaoFechada,
        /// SessaoMissaoDescadastrada, SessaoMissaoJaEstaFechada and
        /// NaoPermitidoDescadastrarSessaoMissaoComSubordinados, in the same order. One source can
        /// fill all of these events, but the integer ids are positional and nothing catches a swap.
        /// </summary>
        public SessaoMissaoAberta(
            System.DateTime dataInicio,
            int dispositivo,
            int veiculo,
            int operador,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao,
            int fazenda,
            int bloco,
            int talhao)
        {
            DataInicio = dataInicio;
            Dispositivo = dispositivo;
            Veiculo = veiculo;
            Operador = operador;
            Planejamento = planejamento;
            MicroPlanejamento = microPlanejamento;
            OrdemServico = ordemServico;
            TipoAtividade = tipoAtividade;
            Atividade = atividade;
            Operacao = operacao;
            Fazenda = fazenda;
            Bloco = bloco;
            Talhao = talhao;
        }

        public System.DateTime DataInicio { get; }

        public int Dispositivo { get; }

        public int Veiculo { get; }

        public int Operador { get; }

        public int Planejamento { get; }

        public int MicroPlanejamento { get; }

        public int OrdemServico { get; }

        public int TipoAtividade { get; }

        public int Atividade { get; }

        public int Operacao { get; }

        public int Fazenda { get; }

        public int Bloco { get; }

        public int Talhao { get; }
    }
}
