/*
 * Event message that reports a contract session by its start date and device, along with the
 * vehicle, operator, planning and activity identifiers. The class is not sealed, so subtypes can
 * extend it.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos
{
    public class SessaoContratoAberta : EventMessage
    {
        /// <summary>
        /// The ten arguments map one-to-one onto get-only properties without validation, so zero
        /// identifiers are kept. Unlike AbrirSessaoContrato it carries a DataInicio and has no
        /// Frota, FrenteTrabalho, TipoImplemento, Implemento or Turno values.
        /// </summary>
        public SessaoContratoAberta(
            DateTime dataInicio,
            int dispositivo,
            int veiculo,
            int operador,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao)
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
        }

        public DateTime DataInicio { get; }
        public int Dispositivo { get; }
        public int Veiculo { get; }
        public int Operador { get; }
        public int Planejamento { get; }
        public int MicroPlanejamento { get; }
        public int OrdemServico { get; }
        public int TipoAtividade { get; }
        public int Atividade { get; }
        public int Operacao { get; }
    }
}
