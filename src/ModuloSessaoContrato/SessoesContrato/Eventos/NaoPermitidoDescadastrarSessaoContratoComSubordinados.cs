/*
 * Immutable event message that holds a contract session's start date and device together with its
 * vehicle, operator, planning and activity identifiers and an optional end date. Its fields are
 * those of SessaoContratoAberta plus a nullable DataFim, so the same session data that fills the
 * opened event can fill this one.
 */
using System;
using Solribex.Domain.Application;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.SessoesContrato.Eventos
{
    public sealed class NaoPermitidoDescadastrarSessaoContratoComSubordinados : EventMessage
    {
        /// <summary>
        /// Every argument goes straight into a get-only property with no checks, and a null dataFim
        /// is kept as null.
        /// </summary>
        public NaoPermitidoDescadastrarSessaoContratoComSubordinados(
            DateTime dataInicio,
            int dispositivo,
            int veiculo,
            int operador,
            int planejamento,
            int microPlanejamento,
            int ordemServico,
            int tipoAtividade,
            int atividade,
            int operacao,
            DateTime? dataFim)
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
            DataFim = dataFim;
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
        /// <summary>
        /// Null when the caller passed no end date.
        /// </summary>
        public DateTime? DataFim { get; }
    }
}
