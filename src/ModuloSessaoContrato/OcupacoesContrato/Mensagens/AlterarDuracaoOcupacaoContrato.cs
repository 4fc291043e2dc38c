/*
 * Command to change an occupation's duration. The six key values pick out the occupation and
 * Duracao holds the new value. DuracaoOcupacaoContratoAlterada has the same keys plus the starting
 * coordinates and a duration.
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public class AlterarDuracaoOcupacaoContrato : Command
    {
        /// <summary>
        /// No check is made on duracao here, so a negative value or NaN is stored unchanged and
        /// reaches whatever handles the command.
        /// </summary>
        public AlterarDuracaoOcupacaoContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao, float duracao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
            Duracao = duracao;
        }

        public DateTime Identidade { get; }
        /// <summary>
        /// The session date is a DateTime here; at the matching position in the occupation events
        /// the field is named DataInicioSessao.
        /// </summary>
        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
        public float Duracao { get; }
    }
}
