/*
 * Command to remove an occupation, identified only by the six key values. The events named for its
 * outcomes carry either the same keys (not found) or the keys plus the coordinates and duration
 * (removed, or refused because of subordinates).
 */
using System;
using Solribex.Domain.Application.Messaging;

namespace Solribex.Operacao.Aplicacao.Campo.Mensagens.ModuloSessaoContrato.OcupacoesContrato.Mensagens
{
    public class DescadastrarOcupacaoContrato : Command
    {
        /// <summary>
        /// The key arguments come in the same order as in CadastrarOcupacaoContrato, so the values
        /// used to register an occupation can be passed straight through to remove it.
        /// </summary>
        public DescadastrarOcupacaoContrato(DateTime identidade, DateTime identidadeDataSessaoContrato, int identidadeDispositivo, int identidadeReceita, int identidadeTipoEventoOcupacao, int identidadeEventoOcupacao)
        {
            Identidade = identidade;
            IdentidadeDataSessaoContrato = identidadeDataSessaoContrato;
            IdentidadeDispositivo = identidadeDispositivo;
            IdentidadeReceita = identidadeReceita;
            IdentidadeTipoEventoOcupacao = identidadeTipoEventoOcupacao;
            IdentidadeEventoOcupacao = identidadeEventoOcupacao;
        }

        public DateTime Identidade { get; }
        public DateTime IdentidadeDataSessaoContrato { get; }
        public int IdentidadeDispositivo { get; }
        public int IdentidadeReceita { get; }
        public int IdentidadeTipoEventoOcupacao { get; }
        public int IdentidadeEventoOcupacao { get; }
    }
}
